/*
 * Exposes a Java class to C# code so that each call made on the C# side crosses the JNI boundary
 * into Java, and Java can call back into C# overrides. Every member reaches Java through the
 * shared _members cache, which looks up the class, its fields and its methods by name and
 * signature. Managed-to-Java calls turn their arguments into JNI references, call Java and free
 * those references in a finally block. For each overridable method, a Java-to-managed callback and
 * a lazily created delegate are named by the Register attribute, so a managed subclass's override
 * runs when Java calls that method. The abstract type is paired with a concrete invoker so that an
 * existing Java object can always be given a C# wrapper.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Base {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that the Java class already exists, so no Java
	/// wrapper class is produced for this type itself; only managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/base/BaseFunctionalClass", DoNotGenerateAcw=true)]
	public abstract class BaseFunctionalClass : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class: it caches the jclass reference and the field and
		/// method IDs, keyed by the same "name.signature" strings used below, so each lookup is
		/// paid only once per key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/base/BaseFunctionalClass", typeof (BaseFunctionalClass));

		/// <summary>
		/// Raw handle of the Java class object; `new` hides the inherited member of the same name
		/// so that code in this assembly gets this class's handle rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this property to find the cache for this peer type; returning the
		/// static cache ties instances to the Java class named above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and C# type are
		/// this binding's own. A call on an instance of exactly this type can then be told apart
		/// from a call on a managed subclass, which needs virtual dispatch so that Java subclass
		/// overrides are reached.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the C# type the cache was built for, so an instance whose runtime type differs
		/// from it is known to be a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the handle (and must release it) or only borrows it.
		/// </summary>
		protected BaseFunctionalClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor means no Java object exists yet; the body
		/// below creates one and binds it to this instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseFunctionalClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle may already be set, for example when Java created the object first and is
			// now activating its managed peer; returning here stops a second Java object from
			// being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(BaseFunctionalClass), so a managed
			// subclass gets an instance of its matching Java subclass. The result is a JNI local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// lasting reference and releases the local one, so nothing here needs to delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor signature. It must come
			// after SetHandle so that the Java object is already bound to this instance if its
			// constructor calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads and writes a Java field directly on each access; nothing is cached on the C# side,
		/// so a change made by Java code is visible on the next get.
		/// </summary>
		[Register ("sessionBuilder")]
		protected global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder SessionBuilder {
			get {
			const string __id = "sessionBuilder.Lcom/welvodex/sdk/auth/keysUtils/SessionBuilder;";
				// GetObjectValue returns a local reference that GetObject takes over
				// (TransferLocalRef). If a wrapper for that Java object already exists it is
				// returned, otherwise a new one is made; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "sessionBuilder.Lcom/welvodex/sdk/auth/keysUtils/SessionBuilder;";
				// Makes a temporary local reference for the value, or a zero handle when value is
				// null, which stores Java null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// KeepAlive keeps the managed wrapper from being collected, and its Java
					// reference released, before SetValue has finished; the temporary local
					// reference is then deleted so local references don't pile up on the calling
					// thread.
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same field access pattern as SessionBuilder, for a different field and type; the getter
		/// wraps a local reference and the setter makes and then frees a temporary one.
		/// </summary>
		[Register ("sessionInteractor")]
		protected global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor SessionInteractor {
			get {
			const string __id = "sessionInteractor.Lcom/welvodex/sdk/auth/keysUtils/SessionInteractor;";
				// A null Java field comes back as null; an existing wrapper for the same Java
				// object is reused rather than duplicated.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "sessionInteractor.Lcom/welvodex/sdk/auth/keysUtils/SessionInteractor;";
				// value may be null, giving a zero handle and so Java null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// The order is needed: the value must stay alive across the JNI call, and the
					// local reference is released only after the field holds its own reference.
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed callback of the five-argument
		/// getSessionByAuthKey overload; it stays null until a managed subclass that overrides this
		/// method is registered with Java.
		/// </summary>
		static Delegate cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		/// <summary>
		/// Named as the third argument of the Register attribute on the matching method; the
		/// runtime calls it to get the native callback to register for a subclass override.
		/// </summary>
		static Delegate GetGetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler ()
		{
			if (cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ == null)
				cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_GetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_);
			return cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		}

		/// <summary>
		/// Entry point when Java calls getSessionByAuthKey on an object whose managed class
		/// overrides it. Each raw handle is a reference owned by the JNI caller, so every
		/// conversion uses DoNotTransfer and none of them is freed here.
		/// </summary>
		static void n_GetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool isSilent, IntPtr native_errorCallback, IntPtr native_sessionCallback)
		{
			// The `!` states that the receiver always maps to a wrapper, since Java only calls
			// this on an object that has a managed peer.
			global::Com.Welvodex.Sdk.Base.BaseFunctionalClass __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.BaseFunctionalClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A Java null string becomes a null C# string, matching the nullable kid parameter.
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs; the callbacks are passed on as wrappers
			// around the same Java objects, not copies.
			__this.GetSessionByAuthKey (context, kid, isSilent, errorCallback, sessionCallback);
		}

		/// <summary>
		/// Maps the method to the Java name and JNI signature; the Z between the String and the
		/// callbacks is the boolean, which tells this overload apart from the four-argument one
		/// below.
		/// </summary>
		[Register ("getSessionByAuthKey", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", "GetGetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler")]
		public virtual unsafe void GetSessionByAuthKey (global::Android.Content.Context context, string? kid, bool isSilent, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback)
		{
			// Converts kid to a Java string held by a local reference; a null kid is passed as a
			// null reference.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Arguments are written by position and must match the signature order exactly:
				// context, kid, boolean, error callback, session callback. JNI does not check the
				// types, so a wrong order would pass the wrong references to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// context is declared non-nullable, but null is still turned into a zero handle,
				// which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (isSilent);
				__args [3] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [4] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// The method ID is looked up by the "name.signature" key and cached in _members; a
				// Java exception thrown here is rethrown as a managed exception after the finally
				// block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionByAuthKey.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", this, __args);
			} finally {
				// Runs even when Java throws. The string's local reference is the only one this
				// method made, so it is the only one deleted; the KeepAlive calls keep the
				// wrappers, and the Java objects they reference, alive until the call has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument getSessionByAuthKey overload, which has no boolean;
		/// it is filled the same lazy way as the one above.
		/// </summary>
		static Delegate cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		static Delegate GetGetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler ()
		{
			if (cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ == null)
				cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_);
			return cb_getSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the overload without the boolean; conversions borrow the
		/// caller's references as in the five-argument form.
		/// </summary>
		static void n_GetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_errorCallback, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Base.BaseFunctionalClass __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.BaseFunctionalClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the four-argument C# method, so a subclass must override
			// this overload separately to handle Java calls made without the flag.
			__this.GetSessionByAuthKey (context, kid, errorCallback, sessionCallback);
		}

		/// <summary>
		/// Four-argument signature, so Java callers that don't pass the flag reach this method and
		/// not the five-argument one.
		/// </summary>
		[Register ("getSessionByAuthKey", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", "GetGetSessionByAuthKey_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler")]
		public virtual unsafe void GetSessionByAuthKey (global::Android.Content.Context context, string? kid, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback)
		{
			// The same string handling as the five-argument form: a local reference made here and
			// freed in finally.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Four slots in signature order: context, kid, error callback, session callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [3] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// The key must match the Register signature exactly; a mismatch would fail the
				// method lookup when this call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionByAuthKey.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", this, __args);
			} finally {
				// Cleanup mirrors the five-argument form: delete the one local reference, then
				// keep the callers' objects alive until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the getSessionByConfirmKey overload whose last parameter is a
		/// SessionCallback.
		/// </summary>
		static Delegate cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_;
		static Delegate GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_Handler ()
		{
			if (cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_ == null)
				cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_);
			return cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for this overload; the last argument is wrapped as
		/// ISessionCallback, not ISessionSuccessCallback.
		/// </summary>
		static void n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_errorCallback, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Base.BaseFunctionalClass __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.BaseFunctionalClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the C# overload whose parameter type is ISessionCallback, so an
			// override of the ISessionSuccessCallback overload does not catch these calls.
			__this.GetSessionByConfirmKey (context, kid, silent, errorCallback, sessionCallback);
		}

		/// <summary>
		/// The JNI signature ends in SessionCallback, which alone tells it apart from the next
		/// overload; in C# the choice between the two depends on the static type of
		/// sessionCallback.
		/// </summary>
		[Register ("getSessionByConfirmKey", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionCallback;)V", "GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionCallback_Handler")]
		public virtual unsafe void GetSessionByConfirmKey (global::Android.Content.Context context, string? kid, bool silent, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback)
		{
			// kid becomes a local reference for the call, and is freed in finally.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Five slots: context, kid, boolean, error callback, session callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [4] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// Targets the Java overload that takes a SessionCallback; passing a wrapper of the
				// other callback type is not possible here, because the C# parameter type is
				// fixed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionByConfirmKey.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionCallback;)V", this, __args);
			} finally {
				// Frees the string reference and keeps every reference-type argument alive until
				// Java has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the getSessionByConfirmKey overload with a boolean and a
		/// SessionSuccessCallback.
		/// </summary>
		static Delegate cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		static Delegate GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler ()
		{
			if (cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ == null)
				cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_);
			return cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		}

		/// <summary>
		/// Java-to-managed entry; the last argument is wrapped as ISessionSuccessCallback.
		/// </summary>
		static void n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_errorCallback, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Base.BaseFunctionalClass __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.BaseFunctionalClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Resolves to the C# overload taking ISessionSuccessCallback, so a subclass override
			// of exactly that overload receives these calls.
			__this.GetSessionByConfirmKey (context, kid, silent, errorCallback, sessionCallback);
		}

		/// <summary>
		/// Differs from the previous method only in the last parameter's Java type,
		/// SessionSuccessCallback.
		/// </summary>
		[Register ("getSessionByConfirmKey", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", "GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler")]
		public virtual unsafe void GetSessionByConfirmKey (global::Android.Content.Context context, string? kid, bool silent, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback)
		{
			// One local reference is made for kid and released in finally.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Argument order follows the signature: context, kid, boolean, error callback,
				// session callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [4] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// The "name.signature" key ends in SessionSuccessCallback, which selects the
				// matching Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionByConfirmKey.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", this, __args);
			} finally {
				// Cleanup is the same: the one string reference is deleted, and the wrappers are
				// kept alive past the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument getSessionByConfirmKey overload, which also takes a
		/// password string.
		/// </summary>
		static Delegate cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		static Delegate GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler ()
		{
			if (cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ == null)
				cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLL_V) n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_);
			return cb_getSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_;
		}

		/// <summary>
		/// Java-to-managed entry; both strings are read from borrowed references, and a Java null
		/// for either becomes a null C# string.
		/// </summary>
		static void n_GetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_password, bool silent, IntPtr native_errorCallback, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Base.BaseFunctionalClass __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.BaseFunctionalClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Passes password between kid and silent, the same order as the Java signature.
			__this.GetSessionByConfirmKey (context, kid, password, silent, errorCallback, sessionCallback);
		}

		/// <summary>
		/// Two String parameters before the Z give this overload its own signature, separate from
		/// the five-argument forms.
		/// </summary>
		[Register ("getSessionByConfirmKey", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", "GetGetSessionByConfirmKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SessionSuccessCallback_Handler")]
		public virtual unsafe void GetSessionByConfirmKey (global::Android.Content.Context context, string? kid, string? password, bool silent, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallback? sessionCallback)
		{
			// Both strings are converted before the try. If the second conversion throws, the
			// first local reference is not freed by the finally block.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Six slots: context, kid, password, boolean, error callback, session callback;
				// swapping the two strings would compile and still reach Java with the values
				// reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (silent);
				__args [4] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [5] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// Calls the Java overload that takes the password; a Java exception is rethrown
				// after the cleanup below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionByConfirmKey.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SessionSuccessCallback;)V", this, __args);
			} finally {
				// Both string references made by this method are deleted, and the three object
				// arguments are kept alive until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (sessionCallback);
			}
		}
	}

	[global::Android.Runtime.Register ("com/welvodex/sdk/base/BaseFunctionalClass", DoNotGenerateAcw=true)]
	internal class BaseFunctionalClassInvoker : BaseFunctionalClass {

		/// <summary>
		/// Only this wrapping constructor exists, so the invoker always wraps an existing Java
		/// object and never creates one.
		/// </summary>
		public BaseFunctionalClassInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A cache of its own, built for the invoker type, so the runtime sees the invoker as its
		/// own peer type rather than as a subclass of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/base/BaseFunctionalClass", typeof (BaseFunctionalClassInvoker));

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
	}

}
