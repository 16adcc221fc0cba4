/*
 * Wraps a Java object that holds a signing key's container names, encrypted PIN, provider,
 * container type, integer ids and install flag, so managed code can create it and read or change
 * it over JNI. Each constructor creates the Java instance in three steps: StartCreateInstance,
 * then SetHandle binds it to this peer, then FinishCreateInstance. Each property accessor packs
 * its arguments into JniArgumentValue slots and calls a Java method by its name-and-signature id
 * through the shared member table. Java string references made for a call are deleted in finally
 * blocks. The static Get…Handler methods lazily build delegates that let Java call the n_
 * callbacks, which find the managed peer and run its possibly overridden property.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.Sign {
	
	/// <java-name>
	/// com/welvodex/sdk/sign/SigningKeyInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/SigningKeyInfo", DoNotGenerateAcw=true)]
	public class SigningKeyInfo : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class com/welvodex/sdk/sign/SigningKeyInfo. Every property
		/// forwards to the Java getter or setter, so values live in the Java object and nothing is
		/// cached on the managed side. All method ids resolve through this member table, keyed by
		/// the JNI class name. That name must match the Java class, or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/sign/SigningKeyInfo", typeof (global::Com.Welvodex.Sdk.Sign.SigningKeyInfo));

		/// <summary>
		/// Gives other code in this assembly the JNI class handle held by the member table; "new"
		/// hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the member table's peer type and lives as long as that
				// static table, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this lets the base Java.Lang.Object run its own JNI calls against this
			// class's member table rather than its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class, which compares it with an
			// instance's actual class when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both come from the same member table, so
			// they always describe the same type pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SigningKeyInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero with DoNotTransfer, so no Java object exists yet when this
		/// body starts and the body must create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SigningKeyInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the runtime itself builds this peer for a
			// Java-created object; returning here stops a second Java instance from being made for
			// the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type; "()V" selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle sits between the two create calls so the Java object is already bound
				// to this peer when FinishCreateInstance runs the Java constructor, which may call
				// back into overridden members; TransferLocalRef lets the peer take over the local
				// reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from a provider, a full container name and a container type; the
		/// other string and integer values are left to the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", "")]
		public unsafe SigningKeyInfo (global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, string fullContainerName, global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType keyContainerType) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string whose local reference is owned
			// here and released in the finally block.
			IntPtr native_fullContainerName = global::Android.Runtime.JNIEnv.NewString (fullContainerName);
			try {
				// The three slots must follow the order of the JNI signature below: ProviderInfo,
				// String, KeyContainerType.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null wrapper is sent as IntPtr.Zero, which Java receives as a null reference;
				// the same rule holds for slot 2.
				__args [0] = new global::Java.Interop.JniArgumentValue ((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fullContainerName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((keyContainerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyContainerType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java constructor
				// throws, so failed creations do not leak entries in the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullContainerName);
				// Keeps the wrappers reachable until the Java call has returned, so their handles
				// cannot be released by a collection while Java is still reading them.
				GC.KeepAlive (providerInfo);
				GC.KeepAlive (keyContainerType);
			}
		}

		/// <summary>
		/// The fullest constructor; in its signature "IIL" means cid and rid travel as Java ints at
		/// positions 4 and 5, between the provider and the container type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/ProviderInfo;IILcom/welvodex/sdk/cert/models/KeyContainerType;)V", "")]
		public unsafe SigningKeyInfo (string uid, string containerName, string fullContainerName, global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, int cid, int rid, global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType keyContainerType) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when the runtime has already attached a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Three separate Java strings are made here; each one is deleted in the finally block,
			// in the same order, whether or not construction succeeds.
			IntPtr native_uid = global::Android.Runtime.JNIEnv.NewString (uid);
			IntPtr native_containerName = global::Android.Runtime.JNIEnv.NewString (containerName);
			IntPtr native_fullContainerName = global::Android.Runtime.JNIEnv.NewString (fullContainerName);
			try {
				// Seven slots, one per parameter, in the exact order of the JNI signature;
				// swapping two same-typed strings would still match the signature and only go
				// wrong silently.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_containerName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_fullContainerName);
				__args [3] = new global::Java.Interop.JniArgumentValue ((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
				// Integers are passed by value, so unlike the strings and objects they need no
				// cleanup afterwards.
				__args [4] = new global::Java.Interop.JniArgumentValue (cid);
				__args [5] = new global::Java.Interop.JniArgumentValue (rid);
				__args [6] = new global::Java.Interop.JniArgumentValue ((keyContainerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyContainerType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/ProviderInfo;IILcom/welvodex/sdk/cert/models/KeyContainerType;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/ProviderInfo;IILcom/welvodex/sdk/cert/models/KeyContainerType;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullContainerName);
				GC.KeepAlive (providerInfo);
				GC.KeepAlive (keyContainerType);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCid; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getCid;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// the Cid getter and calls it when it registers Java native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetCidHandler ()
		{
			// The delegate is built only once and then reused; JNINativeWrapper.CreateDelegate
			// wraps n_GetCid so that managed exceptions thrown inside it are passed on to Java
			// instead of crossing the JNI boundary.
			if (cb_getCid == null)
				cb_getCid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCid);
			return cb_getCid;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw pointers and the result
		/// goes back as a Java int.
		/// </summary>
		static int n_GetCid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or creates the managed peer without taking over Java's
			// reference, which belongs to the calling frame.
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Cid is virtual, so a managed subclass override answers the Java call.
			return __this.Cid;
		}
#pragma warning restore 0169

		static Delegate cb_setCid_I;
#pragma warning disable 0169
		static Delegate GetSetCid_IHandler ()
		{
			if (cb_setCid_I == null)
				cb_setCid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCid_I);
			return cb_setCid_I;
		}

		/// <summary>
		/// Java's setCid comes in here with the new value as a plain int.
		/// </summary>
		static void n_SetCid_I (IntPtr jnienv, IntPtr native__this, int cid)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property sends the call to a managed override when one exists.
			__this.Cid = cid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write crosses into Java, so repeated reads in a loop each cost a JNI call.
		/// </summary>
		public virtual unsafe int Cid {
			// Java name, JNI signature and connector name must agree with __id below and with
			// GetGetCidHandler, or binding fails at run time.
			[global::Android.Runtime.Register ("getCid", "()I", "GetGetCidHandler")]
			get {
				// The id is "name.signature"; the member table resolves it to a JNI method id on
				// first use and reuses it afterwards, so a mistyped id fails only at run time.
				const string __id = "getCid.()I";

				try {
					// A virtual call, so overrides in Java subclasses of the bound class apply as
					// well.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCid", "(I)V", "GetSetCid_IHandler")]
			set {
				const string __id = "setCid.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Java int and C# int are both 32-bit signed, so the value passes through
					// unchanged, negatives included.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getContainerName callback, created on the first request.
		/// </summary>
		static Delegate cb_getContainerName;
#pragma warning disable 0169
		static Delegate GetGetContainerNameHandler ()
		{
			if (cb_getContainerName == null)
				cb_getContainerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContainerName);
			return cb_getContainerName;
		}

		/// <summary>
		/// Returns a Java string handle for the managed ContainerName to the Java caller.
		/// </summary>
		static IntPtr n_GetContainerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is not deleted here; it is the callback's return value and
			// goes back to Java with the call.
			return global::Android.Runtime.JNIEnv.NewString (__this.ContainerName);
		}
#pragma warning restore 0169

		static Delegate cb_setContainerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContainerName_Ljava_lang_String_Handler ()
		{
			if (cb_setContainerName_Ljava_lang_String_ == null)
				cb_setContainerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContainerName_Ljava_lang_String_);
			return cb_setContainerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new name as a string reference owned by the calling frame.
		/// </summary>
		static void n_SetContainerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_containerName)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text into a managed string and leaves Java's reference
			// alone, since deleting it here would free something the caller still owns.
			string containerName = global::Android.Runtime.JNIEnv.GetString (native_containerName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ContainerName = containerName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get builds a fresh managed string from the Java value, so two reads give equal but
		/// separate string objects.
		/// </summary>
		public virtual unsafe string ContainerName {
			[global::Android.Runtime.Register ("getContainerName", "()Ljava/lang/String;", "GetGetContainerNameHandler")]
			get {
				const string __id = "getContainerName.()Ljava/lang/String;";

				try {
					// The call returns a local reference to a java.lang.String held in the
					// returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef copies the text and then deletes the local reference, so
					// repeated reads do not pile up local references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContainerName", "(Ljava/lang/String;)V", "GetSetContainerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContainerName.(Ljava/lang/String;)V";

				// The managed value becomes a temporary Java string that lives only for this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setContainerName throws on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptedPin; the EncryptedPin group below follows the same
		/// pattern as ContainerName.
		/// </summary>
		static Delegate cb_getEncryptedPin;
#pragma warning disable 0169
		static Delegate GetGetEncryptedPinHandler ()
		{
			if (cb_getEncryptedPin == null)
				cb_getEncryptedPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedPin);
			return cb_getEncryptedPin;
		}

		static IntPtr n_GetEncryptedPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed value is copied into a new Java string that is handed back to Java as
			// the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.EncryptedPin);
		}
#pragma warning restore 0169

		static Delegate cb_setEncryptedPin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptedPin_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptedPin_Ljava_lang_String_ == null)
				cb_setEncryptedPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncryptedPin_Ljava_lang_String_);
			return cb_setEncryptedPin_Ljava_lang_String_;
		}

		static void n_SetEncryptedPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedPin)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java's argument reference stays with the caller; only its text is copied here.
			string encryptedPin = global::Android.Runtime.JNIEnv.GetString (native_encryptedPin, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EncryptedPin = encryptedPin;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is kept only in the Java object; this property neither stores nor changes it
		/// on the managed side.
		/// </summary>
		public virtual unsafe string EncryptedPin {
			[global::Android.Runtime.Register ("getEncryptedPin", "()Ljava/lang/String;", "GetGetEncryptedPinHandler")]
			get {
				const string __id = "getEncryptedPin.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released right after its text is copied.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEncryptedPin", "(Ljava/lang/String;)V", "GetSetEncryptedPin_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncryptedPin.(Ljava/lang/String;)V";

				// The Java copy of the value lives from here until the finally block deletes its
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFullContainerName; the same value can also be set through either
		/// of the two public constructors that take it.
		/// </summary>
		static Delegate cb_getFullContainerName;
#pragma warning disable 0169
		static Delegate GetGetFullContainerNameHandler ()
		{
			if (cb_getFullContainerName == null)
				cb_getFullContainerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullContainerName);
			return cb_getFullContainerName;
		}

		static IntPtr n_GetFullContainerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A new Java string built from the managed property goes back as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.FullContainerName);
		}
#pragma warning restore 0169

		static Delegate cb_setFullContainerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFullContainerName_Ljava_lang_String_Handler ()
		{
			if (cb_setFullContainerName_Ljava_lang_String_ == null)
				cb_setFullContainerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFullContainerName_Ljava_lang_String_);
			return cb_setFullContainerName_Ljava_lang_String_;
		}

		static void n_SetFullContainerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullContainerName)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's argument text without releasing the caller's reference.
			string fullContainerName = global::Android.Runtime.JNIEnv.GetString (native_fullContainerName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FullContainerName = fullContainerName;
		}
#pragma warning restore 0169

		public virtual unsafe string FullContainerName {
			[global::Android.Runtime.Register ("getFullContainerName", "()Ljava/lang/String;", "GetGetFullContainerNameHandler")]
			get {
				const string __id = "getFullContainerName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and releases the local reference in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFullContainerName", "(Ljava/lang/String;)V", "GetSetFullContainerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFullContainerName.(Ljava/lang/String;)V";

				// Temporary Java string, deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isInstall callback; the Java getter name isInstall maps to the
		/// managed property Install.
		/// </summary>
		static Delegate cb_isInstall;
#pragma warning disable 0169
		static Delegate GetIsInstallHandler ()
		{
			if (cb_isInstall == null)
				cb_isInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstall);
			return cb_isInstall;
		}

		/// <summary>
		/// Returns a Java boolean ("Z") taken from the managed Install property.
		/// </summary>
		static bool n_IsInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Install;
		}
#pragma warning restore 0169

		static Delegate cb_setInstall_Z;
#pragma warning disable 0169
		static Delegate GetSetInstall_ZHandler ()
		{
			if (cb_setInstall_Z == null)
				cb_setInstall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInstall_Z);
			return cb_setInstall_Z;
		}

		/// <summary>
		/// aInstall is the boolean Java passed to setInstall.
		/// </summary>
		static void n_SetInstall_Z (IntPtr jnienv, IntPtr native__this, bool aInstall)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Install = aInstall;
		}
#pragma warning restore 0169

		/// <summary>
		/// No constructor in this class takes this value, so it can only be changed through this
		/// setter or by the Java side.
		/// </summary>
		public virtual unsafe bool Install {
			[global::Android.Runtime.Register ("isInstall", "()Z", "GetIsInstallHandler")]
			get {
				const string __id = "isInstall.()Z";

				try {
					// The Java boolean result comes back directly as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInstall", "(Z)V", "GetSetInstall_ZHandler")]
			set {
				const string __id = "setInstall.(Z)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A bool argument passes by value and needs no cleanup.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isContainerTypeDevice; this property has only a getter, so there is
		/// no setter connector.
		/// </summary>
		static Delegate cb_isContainerTypeDevice;
#pragma warning disable 0169
		static Delegate GetIsContainerTypeDeviceHandler ()
		{
			if (cb_isContainerTypeDevice == null)
				cb_isContainerTypeDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContainerTypeDevice);
			return cb_isContainerTypeDevice;
		}

		static bool n_IsContainerTypeDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContainerTypeDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the result is worked out by the Java method, and nothing on the managed side
		/// derives it from KeyContainerType.
		/// </summary>
		public virtual unsafe bool IsContainerTypeDevice {
			[global::Android.Runtime.Register ("isContainerTypeDevice", "()Z", "GetIsContainerTypeDeviceHandler")]
			get {
				const string __id = "isContainerTypeDevice.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the read-only isContainerTypeRuTokenNfcOrPkcs11 check.
		/// </summary>
		static Delegate cb_isContainerTypeRuTokenNfcOrPkcs11;
#pragma warning disable 0169
		static Delegate GetIsContainerTypeRuTokenNfcOrPkcs11Handler ()
		{
			if (cb_isContainerTypeRuTokenNfcOrPkcs11 == null)
				cb_isContainerTypeRuTokenNfcOrPkcs11 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContainerTypeRuTokenNfcOrPkcs11);
			return cb_isContainerTypeRuTokenNfcOrPkcs11;
		}

		static bool n_IsContainerTypeRuTokenNfcOrPkcs11 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContainerTypeRuTokenNfcOrPkcs11;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsContainerTypeDevice, the answer comes entirely from the Java method on each read.
		/// </summary>
		public virtual unsafe bool IsContainerTypeRuTokenNfcOrPkcs11 {
			[global::Android.Runtime.Register ("isContainerTypeRuTokenNfcOrPkcs11", "()Z", "GetIsContainerTypeRuTokenNfcOrPkcs11Handler")]
			get {
				const string __id = "isContainerTypeRuTokenNfcOrPkcs11.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isEncryptedPinNotNullOrEmpty, another getter-only property.
		/// </summary>
		static Delegate cb_isEncryptedPinNotNullOrEmpty;
#pragma warning disable 0169
		static Delegate GetIsEncryptedPinNotNullOrEmptyHandler ()
		{
			if (cb_isEncryptedPinNotNullOrEmpty == null)
				cb_isEncryptedPinNotNullOrEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncryptedPinNotNullOrEmpty);
			return cb_isEncryptedPinNotNullOrEmpty;
		}

		static bool n_IsEncryptedPinNotNullOrEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEncryptedPinNotNullOrEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// The check runs in Java on each read; the managed side does no test of its own on
		/// EncryptedPin.
		/// </summary>
		public virtual unsafe bool IsEncryptedPinNotNullOrEmpty {
			[global::Android.Runtime.Register ("isEncryptedPinNotNullOrEmpty", "()Z", "GetIsEncryptedPinNotNullOrEmptyHandler")]
			get {
				const string __id = "isEncryptedPinNotNullOrEmpty.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getKeyContainerType; object-valued callbacks return references
		/// rather than values.
		/// </summary>
		static Delegate cb_getKeyContainerType;
#pragma warning disable 0169
		static Delegate GetGetKeyContainerTypeHandler ()
		{
			if (cb_getKeyContainerType == null)
				cb_getKeyContainerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyContainerType);
			return cb_getKeyContainerType;
		}

		static IntPtr n_GetKeyContainerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyContainerType);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
#pragma warning disable 0169
		static Delegate GetSetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler ()
		{
			if (cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ == null)
				cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_);
			return cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
		}

		static void n_SetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyContainerType)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking over Java's reference and then passed on to
			// the setter.
			var keyContainerType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (native_keyContainerType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.KeyContainerType = keyContainerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed wrapper for the Java KeyContainerType instance held by this object.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType KeyContainerType {
			[global::Android.Runtime.Register ("getKeyContainerType", "()Lcom/welvodex/sdk/cert/models/KeyContainerType;", "GetGetKeyContainerTypeHandler")]
			get {
				const string __id = "getKeyContainerType.()Lcom/welvodex/sdk/cert/models/KeyContainerType;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a registered peer for this Java object or makes a new
					// wrapper, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeyContainerType", "(Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", "GetSetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler")]
			set {
				const string __id = "setKeyContainerType.(Lcom/welvodex/sdk/cert/models/KeyContainerType;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value goes to Java as IntPtr.Zero, meaning a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until setKeyContainerType has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getProviderInfo; the ProviderInfo group repeats the KeyContainerType
		/// pattern.
		/// </summary>
		static Delegate cb_getProviderInfo;
#pragma warning disable 0169
		static Delegate GetGetProviderInfoHandler ()
		{
			if (cb_getProviderInfo == null)
				cb_getProviderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderInfo);
			return cb_getProviderInfo;
		}

		static IntPtr n_GetProviderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the provider's Java object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProviderInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_;
#pragma warning disable 0169
		static Delegate GetSetProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_Handler ()
		{
			if (cb_setProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_ == null)
				cb_setProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_);
			return cb_setProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_;
		}

		static void n_SetProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerInfo)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's argument without taking over the reference.
			var providerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (native_providerInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProviderInfo = providerInfo;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo ProviderInfo {
			[global::Android.Runtime.Register ("getProviderInfo", "()Lcom/welvodex/sdk/cert/models/ProviderInfo;", "GetGetProviderInfoHandler")]
			get {
				const string __id = "getProviderInfo.()Lcom/welvodex/sdk/cert/models/ProviderInfo;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference when wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProviderInfo", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;)V", "GetSetProviderInfo_Lcom_welvodex_sdk_cert_models_ProviderInfo_Handler")]
			set {
				const string __id = "setProviderInfo.(Lcom/welvodex/sdk/cert/models/ProviderInfo;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null wrapper reaches Java as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Held reachable for the whole Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRid; Rid follows the same int pattern as Cid.
		/// </summary>
		static Delegate cb_getRid;
#pragma warning disable 0169
		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRid);
			return cb_getRid;
		}

		static int n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual read, so a managed override of Rid answers the Java call.
			return __this.Rid;
		}
#pragma warning restore 0169

		static Delegate cb_setRid_I;
#pragma warning disable 0169
		static Delegate GetSetRid_IHandler ()
		{
			if (cb_setRid_I == null)
				cb_setRid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRid_I);
			return cb_setRid_I;
		}

		static void n_SetRid_I (IntPtr jnienv, IntPtr native__this, int rid)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Rid = rid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored only in the Java object; the seven-argument constructor sets it at creation time.
		/// </summary>
		public virtual unsafe int Rid {
			[global::Android.Runtime.Register ("getRid", "()I", "GetGetRidHandler")]
			get {
				const string __id = "getRid.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRid", "(I)V", "GetSetRid_IHandler")]
			set {
				const string __id = "setRid.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int passes unchanged as a Java int.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUid; the Uid group ends the class with the same string pattern as
		/// ContainerName.
		/// </summary>
		static Delegate cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string for the managed Uid as the callback's result.
			return global::Android.Runtime.JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		static Delegate cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUid_Ljava_lang_String_Handler ()
		{
			if (cb_setUid_Ljava_lang_String_ == null)
				cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUid_Ljava_lang_String_);
			return cb_setUid_Ljava_lang_String_;
		}

		static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
		{
			global::Com.Welvodex.Sdk.Sign.SigningKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the text of Java's argument and leaves its reference with the caller.
			string uid = global::Android.Runtime.JNIEnv.GetString (native_uid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Uid = uid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Set at construction only by the seven-argument constructor; otherwise it is changed
		/// through this setter.
		/// </summary>
		public virtual unsafe string Uid {
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and frees the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUid.(Ljava/lang/String;)V";

				// A temporary Java string for this call, released in the finally block whether or
				// not setUid throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
