/*
 * Wraps a Java policy model that holds several on/off switches and an int password policy, and can
 * render itself as JSON. Calls from C# go through _members, which finds the Java getter or setter
 * by name and JNI signature and invokes it on the Java object. Each Java method also has a static
 * n_ callback and a handler getter named in its Register attribute. When Java calls the method on
 * an object backed by a managed subclass, these route it back into the C# member, override
 * included. The shown code keeps no managed copy of any value, so every read and write reaches the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Policy.Models;

[global::Android.Runtime.Register ("com/welvodex/sdk/policy/models/KeyProtectionFlags", DoNotGenerateAcw = true)]
public class KeyProtectionFlags : global::Com.Welvodex.Sdk.Auth.Models.ModelTemplate
{

	/// <summary>
	/// Wraps an existing Java object instead of creating one. It is protected so that subclasses
	/// can be bound to a Java reference through it.
	/// </summary>
	protected KeyProtectionFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the marshaling delegate for isCollectDeviceInfo. It stays null until
	/// GetIsCollectDeviceInfoHandler first runs.
	/// </summary>
	static Delegate? cb_isCollectDeviceInfo;
#pragma warning disable 0169
	static Delegate GetIsCollectDeviceInfoHandler ()
	{
		if (cb_isCollectDeviceInfo is null)
			cb_isCollectDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectDeviceInfo);
		return cb_isCollectDeviceInfo;
	}

	/// <summary>
	/// Runs when Java calls isCollectDeviceInfo on an object backed by a managed subclass.
	/// DoNotTransfer is used because the reference belongs to the calling native frame. The value
	/// comes from the virtual C# property, so a subclass override is what Java sees.
	/// </summary>
	static bool n_IsCollectDeviceInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CollectDeviceInfo;
	}
#pragma warning restore 0169

	static Delegate? cb_setCollectDeviceInfo_Z;
#pragma warning disable 0169
	static Delegate GetSetCollectDeviceInfo_ZHandler ()
	{
		if (cb_setCollectDeviceInfo_Z is null)
			cb_setCollectDeviceInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollectDeviceInfo_Z);
		return cb_setCollectDeviceInfo_Z;
	}

	/// <summary>
	/// Setter callback. The Java boolean arrives already marshaled to bool and is assigned through
	/// the virtual property, so an overriding setter runs.
	/// </summary>
	static void n_SetCollectDeviceInfo_Z (IntPtr jnienv, IntPtr native__this, bool collectDeviceInfo)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CollectDeviceInfo = collectDeviceInfo;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so that a subclass can override it. That override is what the n_ callbacks above
	/// hand back to Java.
	/// </summary>
	public virtual unsafe bool CollectDeviceInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isCollectDeviceInfo' and count(parameter)=0]"
		[Register ("isCollectDeviceInfo", "()Z", "GetIsCollectDeviceInfoHandler")]
		get {
			const string __id = "isCollectDeviceInfo.()Z";
			// InvokeVirtualBooleanMethod compares this object's runtime type with ThresholdType.
			// For a plain KeyProtectionFlags it dispatches virtually in Java. For a managed
			// subclass calling base, it calls the Java method non-virtually, so the call does not
			// loop back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setCollectDeviceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCollectDeviceInfo", "(Z)V", "GetSetCollectDeviceInfo_ZHandler")]
		set {
			const string __id = "setCollectDeviceInfo.(Z)V";

			// Holds a one-slot argument array on the stack, valid only inside this setter, so the
			// invoke must happen in the same scope. For example, CollectDeviceInfo = true passes
			// JNI true to setCollectDeviceInfo(Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isCollectEvents;
#pragma warning disable 0169
	/// <summary>
	/// Uses the same lazy caching as the device-info handler. The name must match the string in the
	/// Register attribute on the CollectEvents getter, or Java cannot bind the callback.
	/// </summary>
	static Delegate GetIsCollectEventsHandler ()
	{
		if (cb_isCollectEvents is null)
			cb_isCollectEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectEvents);
		return cb_isCollectEvents;
	}

	/// <summary>
	/// Routes a Java isCollectEvents call to the C# property. This is the same pattern as
	/// n_IsCollectDeviceInfo, with its own cached delegate.
	/// </summary>
	static bool n_IsCollectEvents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CollectEvents;
	}
#pragma warning restore 0169

	static Delegate? cb_setCollectEvents_Z;
#pragma warning disable 0169
	static Delegate GetSetCollectEvents_ZHandler ()
	{
		if (cb_setCollectEvents_Z is null)
			cb_setCollectEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollectEvents_Z);
		return cb_setCollectEvents_Z;
	}

	/// <summary>
	/// Assigns through the property so that an overriding setter in a subclass runs when Java calls
	/// setCollectEvents.
	/// </summary>
	static void n_SetCollectEvents_Z (IntPtr jnienv, IntPtr native__this, bool collectEvents)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CollectEvents = collectEvents;
	}
#pragma warning restore 0169

	/// <summary>
	/// Both directions cross into Java every time. A read right after a write returns whatever the
	/// Java setter stored, not a value held in C#.
	/// </summary>
	public virtual unsafe bool CollectEvents {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isCollectEvents' and count(parameter)=0]"
		[Register ("isCollectEvents", "()Z", "GetIsCollectEventsHandler")]
		get {
			const string __id = "isCollectEvents.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setCollectEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCollectEvents", "(Z)V", "GetSetCollectEvents_ZHandler")]
		set {
			// The id is the Java method name, a dot, and its JNI signature; (Z)V means one boolean
			// in and no result.
			const string __id = "setCollectEvents.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isCollectLocation;
#pragma warning disable 0169
	static Delegate GetIsCollectLocationHandler ()
	{
		if (cb_isCollectLocation is null)
			cb_isCollectLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectLocation);
		return cb_isCollectLocation;
	}

	/// <summary>
	/// Handles Java calling isCollectLocation on a managed-subclass instance, and returns the C#
	/// property value to Java.
	/// </summary>
	static bool n_IsCollectLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CollectLocation;
	}
#pragma warning restore 0169

	static Delegate? cb_setCollectLocation_Z;
#pragma warning disable 0169
	static Delegate GetSetCollectLocation_ZHandler ()
	{
		if (cb_setCollectLocation_Z is null)
			cb_setCollectLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollectLocation_Z);
		return cb_setCollectLocation_Z;
	}

	/// <summary>
	/// Applies a Java-side setCollectLocation call to the C# property, so a subclass override sees
	/// it.
	/// </summary>
	static void n_SetCollectLocation_Z (IntPtr jnienv, IntPtr native__this, bool collectLocation)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CollectLocation = collectLocation;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the location switch. Like the other flags, it has no default in C#; its initial
	/// value is whatever the Java object starts with.
	/// </summary>
	public virtual unsafe bool CollectLocation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isCollectLocation' and count(parameter)=0]"
		[Register ("isCollectLocation", "()Z", "GetIsCollectLocationHandler")]
		get {
			const string __id = "isCollectLocation.()Z";
			// A null argument pointer is passed because the getter takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setCollectLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCollectLocation", "(Z)V", "GetSetCollectLocation_ZHandler")]
		set {
			const string __id = "setCollectLocation.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isCollectSimInfo;
#pragma warning disable 0169
	static Delegate GetIsCollectSimInfoHandler ()
	{
		if (cb_isCollectSimInfo is null)
			cb_isCollectSimInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectSimInfo);
		return cb_isCollectSimInfo;
	}

	/// <summary>
	/// Handles Java reading isCollectSimInfo from a managed-subclass instance.
	/// </summary>
	static bool n_IsCollectSimInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CollectSimInfo;
	}
#pragma warning restore 0169

	static Delegate? cb_setCollectSimInfo_Z;
#pragma warning disable 0169
	static Delegate GetSetCollectSimInfo_ZHandler ()
	{
		if (cb_setCollectSimInfo_Z is null)
			cb_setCollectSimInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollectSimInfo_Z);
		return cb_setCollectSimInfo_Z;
	}

	static void n_SetCollectSimInfo_Z (IntPtr jnienv, IntPtr native__this, bool collectSimInfo)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CollectSimInfo = collectSimInfo;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the SIM-information switch. The getter maps to isCollectSimInfo ()Z and the setter
	/// to setCollectSimInfo (Z)V.
	/// </summary>
	public virtual unsafe bool CollectSimInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isCollectSimInfo' and count(parameter)=0]"
		[Register ("isCollectSimInfo", "()Z", "GetIsCollectSimInfoHandler")]
		get {
			const string __id = "isCollectSimInfo.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setCollectSimInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCollectSimInfo", "(Z)V", "GetSetCollectSimInfo_ZHandler")]
		set {
			const string __id = "setCollectSimInfo.(Z)V";

			// The single bool is packed into a JniArgumentValue, which carries it as a JNI
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isDenyOSProtection;
#pragma warning disable 0169
	static Delegate GetIsDenyOSProtectionHandler ()
	{
		if (cb_isDenyOSProtection is null)
			cb_isDenyOSProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDenyOSProtection);
		return cb_isDenyOSProtection;
	}

	/// <summary>
	/// Returns the C# DenyOSProtection value when Java calls isDenyOSProtection on a
	/// managed-subclass instance.
	/// </summary>
	static bool n_IsDenyOSProtection (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DenyOSProtection;
	}
#pragma warning restore 0169

	static Delegate? cb_setDenyOSProtection_Z;
#pragma warning disable 0169
	static Delegate GetSetDenyOSProtection_ZHandler ()
	{
		if (cb_setDenyOSProtection_Z is null)
			cb_setDenyOSProtection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDenyOSProtection_Z);
		return cb_setDenyOSProtection_Z;
	}

	static void n_SetDenyOSProtection_Z (IntPtr jnienv, IntPtr native__this, bool denyOSProtection)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DenyOSProtection = denyOSProtection;
	}
#pragma warning restore 0169

	/// <summary>
	/// The C# name drops the Java 'is' prefix. Searching the Java side requires isDenyOSProtection
	/// and setDenyOSProtection.
	/// </summary>
	public virtual unsafe bool DenyOSProtection {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isDenyOSProtection' and count(parameter)=0]"
		[Register ("isDenyOSProtection", "()Z", "GetIsDenyOSProtectionHandler")]
		get {
			const string __id = "isDenyOSProtection.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setDenyOSProtection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDenyOSProtection", "(Z)V", "GetSetDenyOSProtection_ZHandler")]
		set {
			const string __id = "setDenyOSProtection.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isFingerprintRequired;
#pragma warning disable 0169
	static Delegate GetIsFingerprintRequiredHandler ()
	{
		if (cb_isFingerprintRequired is null)
			cb_isFingerprintRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFingerprintRequired);
		return cb_isFingerprintRequired;
	}

	/// <summary>
	/// Routes Java's isFingerprintRequired to the C# property, override included.
	/// </summary>
	static bool n_IsFingerprintRequired (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FingerprintRequired;
	}
#pragma warning restore 0169

	static Delegate? cb_setFingerprintRequired_Z;
#pragma warning disable 0169
	static Delegate GetSetFingerprintRequired_ZHandler ()
	{
		if (cb_setFingerprintRequired_Z is null)
			cb_setFingerprintRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFingerprintRequired_Z);
		return cb_setFingerprintRequired_Z;
	}

	static void n_SetFingerprintRequired_Z (IntPtr jnienv, IntPtr native__this, bool fingerprintRequired)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FingerprintRequired = fingerprintRequired;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the fingerprint requirement flag. As with the other flags, no check here ties it to
	/// the other settings; each flag is set on its own.
	/// </summary>
	public virtual unsafe bool FingerprintRequired {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isFingerprintRequired' and count(parameter)=0]"
		[Register ("isFingerprintRequired", "()Z", "GetIsFingerprintRequiredHandler")]
		get {
			const string __id = "isFingerprintRequired.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setFingerprintRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFingerprintRequired", "(Z)V", "GetSetFingerprintRequired_ZHandler")]
		set {
			const string __id = "setFingerprintRequired.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getPasswordPolicy;
#pragma warning disable 0169
	/// <summary>
	/// Unlike the boolean handlers, this uses _JniMarshal_PP_I, the shape that returns a JNI int.
	/// The delegate type must track the Java return type I.
	/// </summary>
	static Delegate GetGetPasswordPolicyHandler ()
	{
		if (cb_getPasswordPolicy is null)
			cb_getPasswordPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPasswordPolicy);
		return cb_getPasswordPolicy;
	}

	static int n_GetPasswordPolicy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PasswordPolicy;
	}
#pragma warning restore 0169

	static Delegate? cb_setPasswordPolicy_I;
#pragma warning disable 0169
	static Delegate GetSetPasswordPolicy_IHandler ()
	{
		if (cb_setPasswordPolicy_I is null)
			cb_setPasswordPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPasswordPolicy_I);
		return cb_setPasswordPolicy_I;
	}

	/// <summary>
	/// Receives the Java int unchanged. No range check happens on this side, so any value,
	/// negatives included, reaches the property.
	/// </summary>
	static void n_SetPasswordPolicy_I (IntPtr jnienv, IntPtr native__this, int passwordPolicy)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PasswordPolicy = passwordPolicy;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the only non-boolean setting in the class. The getter is getPasswordPolicy ()I, read
	/// with InvokeVirtualInt32Method; the setter is setPasswordPolicy (I)V.
	/// </summary>
	public virtual unsafe int PasswordPolicy {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='getPasswordPolicy' and count(parameter)=0]"
		[Register ("getPasswordPolicy", "()I", "GetGetPasswordPolicyHandler")]
		get {
			const string __id = "getPasswordPolicy.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setPasswordPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPasswordPolicy", "(I)V", "GetSetPasswordPolicy_IHandler")]
		set {
			const string __id = "setPasswordPolicy.(I)V";

			// Packs the int into the one-slot argument array; for example, PasswordPolicy = 3
			// sends 3 to setPasswordPolicy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isScoringEnabled;
#pragma warning disable 0169
	static Delegate GetIsScoringEnabledHandler ()
	{
		if (cb_isScoringEnabled is null)
			cb_isScoringEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScoringEnabled);
		return cb_isScoringEnabled;
	}

	/// <summary>
	/// Handles Java reading isScoringEnabled from a managed-subclass instance.
	/// </summary>
	static bool n_IsScoringEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScoringEnabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setScoringEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetScoringEnabled_ZHandler ()
	{
		if (cb_setScoringEnabled_Z is null)
			cb_setScoringEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScoringEnabled_Z);
		return cb_setScoringEnabled_Z;
	}

	static void n_SetScoringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scoringEnabled)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScoringEnabled = scoringEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the scoring switch. It follows the same get/set routing as the other boolean flags.
	/// </summary>
	public virtual unsafe bool ScoringEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isScoringEnabled' and count(parameter)=0]"
		[Register ("isScoringEnabled", "()Z", "GetIsScoringEnabledHandler")]
		get {
			const string __id = "isScoringEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setScoringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScoringEnabled", "(Z)V", "GetSetScoringEnabled_ZHandler")]
		set {
			const string __id = "setScoringEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isStrongKeyProtectionType;
#pragma warning disable 0169
	static Delegate GetIsStrongKeyProtectionTypeHandler ()
	{
		if (cb_isStrongKeyProtectionType is null)
			cb_isStrongKeyProtectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStrongKeyProtectionType);
		return cb_isStrongKeyProtectionType;
	}

	/// <summary>
	/// Returns the C# StrongKeyProtectionType value to a Java caller of isStrongKeyProtectionType.
	/// </summary>
	static bool n_IsStrongKeyProtectionType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StrongKeyProtectionType;
	}
#pragma warning restore 0169

	static Delegate? cb_setStrongKeyProtectionType_Z;
#pragma warning disable 0169
	static Delegate GetSetStrongKeyProtectionType_ZHandler ()
	{
		if (cb_setStrongKeyProtectionType_Z is null)
			cb_setStrongKeyProtectionType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStrongKeyProtectionType_Z);
		return cb_setStrongKeyProtectionType_Z;
	}

	static void n_SetStrongKeyProtectionType_Z (IntPtr jnienv, IntPtr native__this, bool strongKeyProtectionType)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StrongKeyProtectionType = strongKeyProtectionType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Despite the Type in its name, this is a boolean flag, read through isStrongKeyProtectionType
	/// ()Z.
	/// </summary>
	public virtual unsafe bool StrongKeyProtectionType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='isStrongKeyProtectionType' and count(parameter)=0]"
		[Register ("isStrongKeyProtectionType", "()Z", "GetIsStrongKeyProtectionTypeHandler")]
		get {
			const string __id = "isStrongKeyProtectionType.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='setStrongKeyProtectionType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStrongKeyProtectionType", "(Z)V", "GetSetStrongKeyProtectionType_ZHandler")]
		set {
			const string __id = "setStrongKeyProtectionType.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_toJsonString;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		// _JniMarshal_PP_L is the shape that returns an object reference, used here for the JSON
		// string.
		if (cb_toJsonString is null)
			cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
		return cb_toJsonString;
	}

	/// <summary>
	/// When Java calls toJsonString on a managed-subclass instance, the C# result is turned into a
	/// new Java string. Its local reference is the value returned to the Java caller.
	/// </summary>
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToJsonString ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/method[@name='toJsonString' and count(parameter)=0]"
	[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		const string __id = "toJsonString.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Returns the Java class handle for KeyProtectionFlags. 'new' hides the member inherited from
	/// ModelTemplate, so each class exposes its own.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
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
	/// This is the single lookup table for every Java method used above. It binds the Java class
	/// path to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/policy/models/KeyProtectionFlags", typeof (KeyProtectionFlags));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='KeyProtectionFlags']/constructor[@name='KeyProtectionFlags' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe KeyProtectionFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached, returning keeps this wrapper bound to it and
		// avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// Passing the runtime type lets StartCreateInstance pick the Java class for a managed
			// subclass rather than always KeyProtectionFlags. SetHandle must store the new
			// reference before FinishCreateInstance completes construction on it, so these three
			// steps keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}
