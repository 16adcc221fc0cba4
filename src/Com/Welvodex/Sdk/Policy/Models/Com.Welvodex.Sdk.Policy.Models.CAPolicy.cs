/*
 * Exposes a Java class's state to managed code: each property getter or setter calls the matching
 * Java getX or setX method through JNI, using the shared _members lookup. Booleans, longs,
 * strings, maps, arrays and objects are converted at the boundary. For calls in the other
 * direction, the static n_* methods let Java reach managed overrides. Each Get...Handler wraps its
 * n_* method in a delegate on first use and caches it in a static field, and the Register
 * attributes tie each Java method signature to that handler name. A Java call resolves the managed
 * peer from its handle without taking ownership and forwards to the virtual member, so a subclass
 * override is used from both sides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Policy.Models {
	/// <summary>
	/// The attribute ties this managed type to the Java class name given. DoNotGenerateAcw=true
	/// means no Java wrapper class is emitted for this type itself, since that Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/policy/models/CAPolicy", DoNotGenerateAcw=true)]
	public class CAPolicy : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegate for the getActive callback; null until GetGetActiveHandler first runs,
		/// then reused on every later request.
		/// </summary>
		static Delegate? cb_getActive;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's native getActive; the Register
		/// attribute on the Active getter names this method. Creation is lazy and unlocked, so two
		/// threads arriving first can each build a delegate and the last write wins. Both wrap the
		/// same n_GetActive, so either works.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			// The cast picks a delegate type whose shape matches n_GetActive, with two handles in
			// and a bool out. CreateDelegate wraps it so that a managed exception is handled by
			// the runtime instead of unwinding through the JNI frame.
			if (cb_getActive is null)
				cb_getActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActive);
			return cb_getActive;
		}

		/// <summary>
		/// Runs when Java calls getActive on an object whose managed peer is a CAPolicy. jnienv is
		/// the calling thread's JNI environment, and native__this is the caller's reference to the
		/// Java object.
		/// </summary>
		static bool n_GetActive (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the lookup must not release it. The ! only silences the nullable warning, so a
			// failed lookup shows up as a NullReferenceException on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a subclass supplies the answer
			// Java receives.
			return __this.Active;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setActive callback, filled on first use by
		/// GetSetActive_ZHandler; its shape takes two handles and a bool and returns nothing.
		/// </summary>
		static Delegate? cb_setActive_Z;
#pragma warning disable 0169
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_Z is null)
				cb_setActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActive_Z);
			return cb_setActive_Z;
		}

		static void n_SetActive_Z (nint jnienv, nint native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual setter receives the value, so a subclass override sees each write Java
			// makes.
			__this.Active = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Active reads and writes the Java object on every access and caches nothing on the
		/// managed side, so two reads can differ if Java code changed the value in between.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getActive' and count(parameter)=0]"
			[Register ("getActive", "()Z", "GetGetActiveHandler")]
			get {
				// The key joins the Java method name with its JNI signature; ()Z means no
				// arguments and a boolean result. It must match the Java method's real signature,
				// or the method lookup fails at run time.
				const string __id = "getActive.()Z";
				try {
					// With no arguments, null is passed instead of an argument buffer. The call
					// dispatches on this object's handle and returns the Java boolean as a bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
			set {
				const string __id = "setActive.(Z)V";
				try {
					// One stack slot holds the single parameter; the buffer lives only for this
					// call, so nothing is allocated on the heap or needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool travels as a JNI boolean in the only argument slot, matching the Z
					// in (Z)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getActive, here for getAllowUserMode.
		/// </summary>
		static Delegate? cb_getAllowUserMode;
#pragma warning disable 0169
		static Delegate GetGetAllowUserModeHandler ()
		{
			if (cb_getAllowUserMode is null)
				cb_getAllowUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowUserMode);
			return cb_getAllowUserMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getAllowUserMode: it resolves the peer, then reads the
		/// virtual AllowUserMode.
		/// </summary>
		static bool n_GetAllowUserMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowUserMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setAllowUserMode_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowUserMode_ZHandler ()
		{
			if (cb_setAllowUserMode_Z is null)
				cb_setAllowUserMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowUserMode_Z);
			return cb_setAllowUserMode_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setAllowUserMode; the boolean arrives already converted in
		/// value.
		/// </summary>
		static void n_SetAllowUserMode_Z (nint jnienv, nint native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowUserMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getAllowUserMode and setAllowUserMode, with the same call
		/// pattern as Active.
		/// </summary>
		public virtual unsafe bool AllowUserMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getAllowUserMode' and count(parameter)=0]"
			[Register ("getAllowUserMode", "()Z", "GetGetAllowUserModeHandler")]
			get {
				const string __id = "getAllowUserMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setAllowUserMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowUserMode", "(Z)V", "GetSetAllowUserMode_ZHandler")]
			set {
				const string __id = "setAllowUserMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCAType callback delegate.
		/// </summary>
		static Delegate? cb_getCAType;
#pragma warning disable 0169
		static Delegate GetGetCATypeHandler ()
		{
			// This delegate shape returns a reference, which n_GetCAType hands back as an IntPtr
			// handle.
			if (cb_getCAType is null)
				cb_getCAType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCAType);
			return cb_getCAType;
		}

		/// <summary>
		/// Returns a new Java string built from the managed CAType. Java receives it as a local
		/// reference, which is released when this native method returns to Java.
		/// </summary>
		static IntPtr n_GetCAType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CAType);
		}
#pragma warning restore 0169

		static Delegate? cb_setCAType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCAType_Ljava_lang_String_Handler ()
		{
			if (cb_setCAType_Ljava_lang_String_ is null)
				cb_setCAType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCAType_Ljava_lang_String_);
			return cb_setCAType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its string argument as native_value, a reference owned by the caller.
		/// </summary>
		static void n_SetCAType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string without taking the reference.
			// The ! does not check anything, so a null Java string still reaches CAType as null.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CAType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property; each get builds a fresh managed string from the Java value, so two
		/// reads are equal by content, not by reference.
		/// </summary>
		public virtual unsafe string? CAType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getCAType' and count(parameter)=0]"
			[Register ("getCAType", "()Ljava/lang/String;", "GetGetCATypeHandler")]
			get {
				const string __id = "getCAType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after reading, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setCAType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCAType", "(Ljava/lang/String;)V", "GetSetCAType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCAType.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally only runs once there
				// is a reference to delete.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string on success and on exception. On a thread
					// with no Java frame around this call, an undeleted local reference would
					// otherwise stay alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getNortaVioviderInfos callback delegate.
		/// </summary>
		static Delegate? cb_getNortaVioviderInfos;
#pragma warning disable 0169
		static Delegate GetGetNortaVioviderInfosHandler ()
		{
			if (cb_getNortaVioviderInfos is null)
				cb_getNortaVioviderInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNortaVioviderInfos);
			return cb_getNortaVioviderInfos;
		}

		/// <summary>
		/// Turns the managed map of string keys to NortaVioviderInfo arrays into a Java Map for the
		/// caller.
		/// </summary>
		static IntPtr n_GetNortaVioviderInfos (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a local reference that Java then owns; the JNI frame
			// releases it when this native method returns.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Welvodex.Sdk.Policy.Models.NortaVioviderInfo[]>.ToLocalJniHandle (__this.NortaVioviderInfos);
		}
#pragma warning restore 0169

		static Delegate? cb_setNortaVioviderInfos_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetNortaVioviderInfos_Ljava_util_Map_Handler ()
		{
			if (cb_setNortaVioviderInfos_Ljava_util_Map_ is null)
				cb_setNortaVioviderInfos_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNortaVioviderInfos_Ljava_util_Map_);
			return cb_setNortaVioviderInfos_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes its Map here, and the virtual setter receives it as an IDictionary.
		/// </summary>
		static void n_SetNortaVioviderInfos_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's Map without taking over the
			// reference, which Java still owns.
			var value = global::Android.Runtime.JavaDictionary<string, global::Com.Welvodex.Sdk.Policy.Models.NortaVioviderInfo[]>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.NortaVioviderInfos = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps string keys to NortaVioviderInfo arrays and crosses JNI as java.util.Map; each
		/// value is an array, so one key can carry several entries.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Welvodex.Sdk.Policy.Models.NortaVioviderInfo[]>? NortaVioviderInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getNortaVioviderInfos' and count(parameter)=0]"
			[Register ("getNortaVioviderInfos", "()Ljava/util/Map;", "GetGetNortaVioviderInfosHandler")]
			get {
				const string __id = "getNortaVioviderInfos.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets FromJniHandle take over the returned Map reference, so
					// the getter leaves no local reference behind.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Welvodex.Sdk.Policy.Models.NortaVioviderInfo[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setNortaVioviderInfos' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.welvodex.sdk.policy.models.NortaVioviderInfo[]&gt;']]"
			[Register ("setNortaVioviderInfos", "(Ljava/util/Map;)V", "GetSetNortaVioviderInfos_Ljava_util_Map_Handler")]
			set {
				const string __id = "setNortaVioviderInfos.(Ljava/util/Map;)V";
				// Converted before the try, so the finally only deletes a reference that was
				// actually created.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Welvodex.Sdk.Policy.Models.NortaVioviderInfo[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local Map reference on every path, including when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps value reachable until Java has returned. This stops the
					// garbage collector from reclaiming the dictionary, or a Java object it refers
					// to, while Java is still using the handle made from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEkuTemplates callback delegate. EkuTemplates follows the same map
		/// pattern as NortaVioviderInfos, with string arrays as values.
		/// </summary>
		static Delegate? cb_getEkuTemplates;
#pragma warning disable 0169
		static Delegate GetGetEkuTemplatesHandler ()
		{
			if (cb_getEkuTemplates is null)
				cb_getEkuTemplates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEkuTemplates);
			return cb_getEkuTemplates;
		}

		static IntPtr n_GetEkuTemplates (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the NortaVioviderInfos callback, the returned local reference is left for
			// Java's frame to release.
			return global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (__this.EkuTemplates);
		}
#pragma warning restore 0169

		static Delegate? cb_setEkuTemplates_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetEkuTemplates_Ljava_util_Map_Handler ()
		{
			if (cb_setEkuTemplates_Ljava_util_Map_ is null)
				cb_setEkuTemplates_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEkuTemplates_Ljava_util_Map_);
			return cb_setEkuTemplates_Ljava_util_Map_;
		}

		/// <summary>
		/// Java's Map arrives here as a caller-owned reference and is passed on to the virtual
		/// EkuTemplates setter.
		/// </summary>
		static void n_SetEkuTemplates_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.EkuTemplates = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps string keys to string arrays and crosses JNI as java.util.Map.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string[]>? EkuTemplates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getEkuTemplates' and count(parameter)=0]"
			[Register ("getEkuTemplates", "()Ljava/util/Map;", "GetGetEkuTemplatesHandler")]
			get {
				const string __id = "getEkuTemplates.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned Map reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setEkuTemplates' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String[]&gt;']]"
			[Register ("setEkuTemplates", "(Ljava/util/Map;)V", "GetSetEkuTemplates_Ljava_util_Map_Handler")]
			set {
				const string __id = "setEkuTemplates.(Ljava/util/Map;)V";
				var native_value = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released on every path, as in the NortaVioviderInfos setter.
					JNIEnv.DeleteLocalRef (native_value);
					// Same reason as in the NortaVioviderInfos setter: value stays reachable until
					// Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getExtensionsPolicy callback delegate.
		/// </summary>
		static Delegate? cb_getExtensionsPolicy;
#pragma warning disable 0169
		static Delegate GetGetExtensionsPolicyHandler ()
		{
			if (cb_getExtensionsPolicy is null)
				cb_getExtensionsPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensionsPolicy);
			return cb_getExtensionsPolicy;
		}

		/// <summary>
		/// Gives Java a local reference to the Java object behind the managed ExtensionsPolicy
		/// value.
		/// </summary>
		static IntPtr n_GetExtensionsPolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference instead of passing the peer's own
			// handle, so Java's frame can release it without affecting the peer.
			return JNIEnv.ToLocalJniHandle (__this.ExtensionsPolicy);
		}
#pragma warning restore 0169

		static Delegate? cb_setExtensionsPolicy_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetExtensionsPolicy_Ljava_lang_Object_Handler ()
		{
			if (cb_setExtensionsPolicy_Ljava_lang_Object_ is null)
				cb_setExtensionsPolicy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensionsPolicy_Ljava_lang_Object_);
			return cb_setExtensionsPolicy_Ljava_lang_Object_;
		}

		static void n_SetExtensionsPolicy_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer already registered for this Java object, or wraps
			// it if there is none. With no ! here, a null argument reaches the setter as null.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ExtensionsPolicy = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed only as Java.Lang.Object, so callers get a general wrapper and must convert it
		/// themselves to reach a more specific type.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? ExtensionsPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getExtensionsPolicy' and count(parameter)=0]"
			[Register ("getExtensionsPolicy", "()Ljava/lang/Object;", "GetGetExtensionsPolicyHandler")]
			get {
				const string __id = "getExtensionsPolicy.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is looked up or wrapped as Java.Lang.Object, taking over the
					// returned local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setExtensionsPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setExtensionsPolicy", "(Ljava/lang/Object;)V", "GetSetExtensionsPolicy_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setExtensionsPolicy.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java reads as null. Otherwise
					// the peer's own handle is passed directly, which is why no local reference is
					// created or deleted here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the peer, and with it its handle, alive until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getID callback delegate.
		/// </summary>
		static Delegate? cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			// This delegate shape returns a long, matching n_GetID.
			if (cb_getID is null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Java-to-managed bridge for getID; returns the virtual ID property's value.
		/// </summary>
		static long n_GetID (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ID;
		}
#pragma warning restore 0169

		static Delegate? cb_setID_J;
#pragma warning disable 0169
		static Delegate GetSetID_JHandler ()
		{
			if (cb_setID_J is null)
				cb_setID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetID_J);
			return cb_setID_J;
		}

		/// <summary>
		/// Java-to-managed bridge for setID; the long arrives directly in value.
		/// </summary>
		static void n_SetID_J (nint jnienv, nint native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ID = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID maps to Java's long through the J signature letter.
		/// </summary>
		public virtual unsafe long ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()J", "GetGetIDHandler")]
			get {
				const string __id = "getID.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type. A Java long and a C#
					// long are both 64-bit, so no range is lost in either direction.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setID", "(J)V", "GetSetID_JHandler")]
			set {
				const string __id = "setID.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getName callback delegate.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string for Java to own; its frame frees it once this method returns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ is null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the reference stays with the
			// caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property following the same pattern as CAType.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The temporary Java string is made first, then deleted in the finally whatever
				// the call does.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getShowInUI callback delegate.
		/// </summary>
		static Delegate? cb_getShowInUI;
#pragma warning disable 0169
		static Delegate GetGetShowInUIHandler ()
		{
			if (cb_getShowInUI is null)
				cb_getShowInUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowInUI);
			return cb_getShowInUI;
		}

		static bool n_GetShowInUI (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual ShowInUI, so an override decides the value Java sees.
			return __this.ShowInUI;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowInUI_Z;
#pragma warning disable 0169
		static Delegate GetSetShowInUI_ZHandler ()
		{
			if (cb_setShowInUI_Z is null)
				cb_setShowInUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowInUI_Z);
			return cb_setShowInUI_Z;
		}

		static void n_SetShowInUI_Z (nint jnienv, nint native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInUI = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getShowInUI and setShowInUI, with the same pattern as Active.
		/// </summary>
		public virtual unsafe bool ShowInUI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getShowInUI' and count(parameter)=0]"
			[Register ("getShowInUI", "()Z", "GetGetShowInUIHandler")]
			get {
				const string __id = "getShowInUI.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setShowInUI' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowInUI", "(Z)V", "GetSetShowInUI_ZHandler")]
			set {
				const string __id = "setShowInUI.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getSnChangesEnable callback delegate.
		/// </summary>
		static Delegate? cb_getSnChangesEnable;
#pragma warning disable 0169
		static Delegate GetGetSnChangesEnableHandler ()
		{
			if (cb_getSnChangesEnable is null)
				cb_getSnChangesEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSnChangesEnable);
			return cb_getSnChangesEnable;
		}

		static bool n_GetSnChangesEnable (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnChangesEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setSnChangesEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetSnChangesEnable_ZHandler ()
		{
			if (cb_setSnChangesEnable_Z is null)
				cb_setSnChangesEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnChangesEnable_Z);
			return cb_setSnChangesEnable_Z;
		}

		static void n_SetSnChangesEnable_Z (nint jnienv, nint native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SnChangesEnable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getSnChangesEnable and setSnChangesEnable.
		/// </summary>
		public virtual unsafe bool SnChangesEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getSnChangesEnable' and count(parameter)=0]"
			[Register ("getSnChangesEnable", "()Z", "GetGetSnChangesEnableHandler")]
			get {
				const string __id = "getSnChangesEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setSnChangesEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSnChangesEnable", "(Z)V", "GetSetSnChangesEnable_ZHandler")]
			set {
				const string __id = "setSnChangesEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getValidationMode callback delegate.
		/// </summary>
		static Delegate? cb_getValidationMode;
#pragma warning disable 0169
		static Delegate GetGetValidationModeHandler ()
		{
			if (cb_getValidationMode is null)
				cb_getValidationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValidationMode);
			return cb_getValidationMode;
		}

		static IntPtr n_GetValidationMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string built from ValidationMode for the caller.
			return JNIEnv.NewString (__this.ValidationMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setValidationMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidationMode_Ljava_lang_String_Handler ()
		{
			if (cb_setValidationMode_Ljava_lang_String_ is null)
				cb_setValidationMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValidationMode_Ljava_lang_String_);
			return cb_setValidationMode_Ljava_lang_String_;
		}

		static void n_SetValidationMode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string becomes a managed string; the ! does not check, so null
			// passes through.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidationMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property following the same pattern as CAType and Name.
		/// </summary>
		public virtual unsafe string? ValidationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getValidationMode' and count(parameter)=0]"
			[Register ("getValidationMode", "()Ljava/lang/String;", "GetGetValidationModeHandler")]
			get {
				const string __id = "getValidationMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setValidationMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidationMode", "(Ljava/lang/String;)V", "GetSetValidationMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValidationMode.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getNamePolicy callback delegate. Unlike the other members, NamePolicy is
		/// exposed as a GetNamePolicy and SetNamePolicy method pair rather than a property.
		/// </summary>
		static Delegate? cb_getNamePolicy;
#pragma warning disable 0169
		static Delegate GetGetNamePolicyHandler ()
		{
			if (cb_getNamePolicy is null)
				cb_getNamePolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamePolicy);
			return cb_getNamePolicy;
		}

		/// <summary>
		/// Bridges Java's getNamePolicy to the virtual GetNamePolicy.
		/// </summary>
		static IntPtr n_GetNamePolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array holding the Java objects of the managed elements
			// and returns it as a local reference for Java to own.
			return JNIEnv.NewArray (__this.GetNamePolicy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='getNamePolicy' and count(parameter)=0]"
		[Register ("getNamePolicy", "()[Lcom/welvodex/sdk/policy/models/NamePolicy;", "GetGetNamePolicyHandler")]
		public virtual unsafe global::Com.Welvodex.Sdk.Policy.Models.NamePolicy[] GetNamePolicy ()
		{
			const string __id = "getNamePolicy.()[Lcom/welvodex/sdk/policy/models/NamePolicy;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed NamePolicy array from the Java array and releases the
				// returned reference through TransferLocalRef. The cast is needed because GetArray
				// returns a plain Array.
				return (global::Com.Welvodex.Sdk.Policy.Models.NamePolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Policy.Models.NamePolicy));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setNamePolicy callback delegate.
		/// </summary>
		static Delegate? cb_setNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_;
#pragma warning disable 0169
		static Delegate GetSetNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_Handler ()
		{
			if (cb_setNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_ is null)
				cb_setNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_);
			return cb_setNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_;
		}

		/// <summary>
		/// Bridges Java's setNamePolicy to the virtual SetNamePolicy, then writes the elements back
		/// into Java's array.
		/// </summary>
		static void n_SetNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nullable cast lets a null Java array reach SetNamePolicy as null.
			var value = (global::Com.Welvodex.Sdk.Policy.Models.NamePolicy[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Welvodex.Sdk.Policy.Models.NamePolicy));
			__this.SetNamePolicy (value);
			// The managed array is separate from Java's, so elements the override changed are
			// copied back into the caller's array. For example, if the override replaces value[0],
			// slot 0 of Java's array then refers to that new element; a null array has nothing to
			// copy.
			if (value is not null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/method[@name='setNamePolicy' and count(parameter[1][@type='com.welvodex.sdk.policy.models.NamePolicy[]'])&gt;0]"
		[Register ("setNamePolicy", "([Lcom/welvodex/sdk/policy/models/NamePolicy;)V", "GetSetNamePolicy_arrayLcom_welvodex_sdk_policy_models_NamePolicy_Handler")]
		public virtual unsafe void SetNamePolicy (global::Com.Welvodex.Sdk.Policy.Models.NamePolicy[]? value)
		{
			const string __id = "setNamePolicy.([Lcom/welvodex/sdk/policy/models/NamePolicy;)V";
			// NewArray makes a Java array from value before the call, so the Java method works on
			// its own array, not on the managed one.
			var native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has elements to copy back. The copy reads native_value, so
				// it must come before DeleteLocalRef; any element the Java method replaced then
				// shows up in the caller's array.
				if (value is not null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array, and the element peers it holds, reachable until Java
				// has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Shared by every instance; it names the Java class and the managed type, and each __id
		/// key above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/policy/models/CAPolicy", typeof (CAPolicy));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor; it gives the base Java.Lang.Object the same
		/// _members that the members above use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This Java class handle, and the managed type below, are what the base class is given as
		/// this type's reference point; both come from _members.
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
		/// Used when the runtime wraps an existing Java object; transfer tells the base whether
		/// this peer takes over the given reference or only reads it.
		/// </summary>
		protected CAPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='CAPolicy']/constructor[@name='CAPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CAPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means the
			// runtime has already tied this peer to a Java object, and creating a second one must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(CAPolicy), so a managed subclass is
				// looked up by its own runtime type. TransferLocalRef lets SetHandle take over the
				// new local reference.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the ()V constructor. It works on the handle set just
				// above, so the two calls must keep this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
