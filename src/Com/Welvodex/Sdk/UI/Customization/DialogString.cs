/*
 * Exposes a Java object from the SDK that holds dialog texts to C#, with one nullable string
 * property for each text, and each property is backed by a Java getter and setter pair. A property
 * getter calls the Java getter through the shared _members cache and turns the returned local
 * reference into a managed string. A property setter builds a Java string, passes it as the only
 * argument and frees it afterwards. Calls can also run the other way: when a managed subclass
 * overrides a property, Java reaches the static n_ methods through handlers named in each Register
 * attribute, and those methods convert the JNI pointers and forward them to the virtual property.
 * The constructors either wrap an existing Java object or create a new one through its no-argument
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Welvodex.Sdk.UI.Customization;

/// <summary>
/// Binds the Java class com/welvodex/sdk/ui/customization/DialogString that already exists in the
/// SDK. DoNotGenerateAcw stops the build from emitting a second Java class under that name. Every
/// label below is a getter and setter that crosses JNI on each call, so the managed side keeps no
/// copy of the texts.
/// </summary>
[Register("com/welvodex/sdk/ui/customization/DialogString", DoNotGenerateAcw = true)]
public class DialogString : global::Java.Lang.Object
{
	/// <summary>
	/// One shared cache for the whole class. It resolves the Java class once and stores each method
	/// ID under its name-plus-signature key, so every __id string below must match the Java
	/// declaration exactly, or the lookup fails when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/customization/DialogString", typeof(DialogString));

	/// <summary>
	/// Raw JNI handle of the Java class, read from _members so that no second class lookup is made.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member cache, so inherited invoke helpers
	/// resolve methods against this Java class rather than a base class.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Used together with ThresholdType to tell the runtime which class counts as the declaring
	/// class when it chooses between a virtual and a non-virtual Java call.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed type matching ThresholdClass. An instance whose runtime type differs from this one
	/// is a managed subclass, and calls from the base accessors are then made non-virtually.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists, and transfer states whether this peer takes over
	/// the incoming reference. GetObject in the n_ callbacks can reach this constructor when no
	/// wrapper is registered yet for the Java object it is given.
	/// </summary>
	protected DialogString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Maps to the Java no-argument constructor. The empty third argument means no override handler
	/// exists for it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe DialogString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is non-zero only when the runtime has already attached a Java object before this
		// body runs. In that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// GetType() is used rather than the fixed class, so for a managed subclass the Java
		// instance is made from the subclass's own Java type and its overrides can be reached from
		// Java.
		var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The new object arrives as a local reference. TransferLocalRef lets the peer take it
		// over, so the object outlives this call.
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the creation begun two lines up, using the same "()V" key. The two calls must
		// stay paired and in this order.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

    /// <summary>
    /// Holds the getter callback delegate once it has been built. Because the field is static, the
    /// delegate stays reachable, so the garbage collector cannot reclaim it while Java still holds
    /// the native function pointer made from it.
    /// </summary>
    static Delegate? cb_getBiometricAuthReason;
#pragma warning disable 0169
    /// <summary>
    /// Found by name through the third argument of the getter's Register attribute. The runtime
    /// calls it when it registers native methods for a managed subclass that overrides
    /// BiometricAuthReason; code in this class never calls it.
    /// </summary>
    static Delegate GetGetBiometricAuthReasonHandler ()
    {
        // Builds the delegate on the first request and returns the same instance afterwards.
        // CreateDelegate wraps n_GetBiometricAuthReason so that a managed exception is caught and
        // raised on the Java side instead of unwinding through JNI frames.
        if (cb_getBiometricAuthReason == null)
            cb_getBiometricAuthReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricAuthReason);
        return cb_getBiometricAuthReason;
    }

    /// <summary>
    /// Entry point for a Java call to getBiometricAuthReason on an object whose managed class
    /// overrides the property. jnienv and native__this arrive as raw JNI pointers.
    /// </summary>
    static IntPtr n_GetBiometricAuthReason (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because native__this belongs to the calling JNI frame. GetObject
        // returns the registered managed peer if there is one, or wraps the object in a new one,
        // without taking over the reference.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the property virtually, so the subclass override supplies the text. NewString
        // makes a fresh local reference that Java receives as the return value; a null text
        // becomes a zero handle, which Java sees as null.
        return JNIEnv.NewString (__this.BiometricAuthReason);
    }
#pragma warning restore 0169

    /// <summary>
    /// Plays the same role for the setter callback as the getter's cached delegate does for reads.
    /// </summary>
    static Delegate? cb_setBiometricAuthReason_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Reached through the setter's Register attribute. Its name, including the _Ljava_lang_String_
    /// suffix, must match that attribute string character for character.
    /// </summary>
    static Delegate GetSetBiometricAuthReason_Ljava_lang_String_Handler ()
    {
        if (cb_setBiometricAuthReason_Ljava_lang_String_ == null)
            cb_setBiometricAuthReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBiometricAuthReason_Ljava_lang_String_);
        return cb_setBiometricAuthReason_Ljava_lang_String_;
    }

    /// <summary>
    /// Java reaches this when setBiometricAuthReason runs on an overridden instance.
    /// native_biometricAuthReason is zero when the Java caller passes null.
    /// </summary>
    static void n_SetBiometricAuthReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricAuthReason)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string's characters into a managed string. DoNotTransfer leaves the
        // argument reference to JNI, which frees it when this native call returns; a zero handle
        // gives null.
        var biometricAuthReason = Android.Runtime.JNIEnv.GetString (native_biometricAuthReason, JniHandleOwnership.DoNotTransfer);
        // Assigning through the virtual property sends the value to the subclass override rather
        // than straight back to Java.
        __this.BiometricAuthReason = biometricAuthReason;
    }
#pragma warning restore 0169

	/// <summary>
	/// Virtual so that a managed subclass can replace it; Java callers then land in the override
	/// through the n_ methods above.
	/// </summary>
	public virtual unsafe string? BiometricAuthReason {
		[Register ("getBiometricAuthReason", "()Ljava/lang/String;", "GetGetBiometricAuthReasonHandler")] get {
			// The key is the Java method name, then a dot, then the JNI signature. _members splits
			// the key at that dot and caches the method ID, so only the first call pays for the
			// lookup.
			const string __id = "getBiometricAuthReason.()Ljava/lang/String;";
			// Passes null because there are no arguments. For an instance whose runtime type is a
			// managed subclass, the helper makes a non-virtual call to this class's Java method,
			// so an override that calls base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString delete the returned local reference after copying
			// it. A null Java result gives a null string, which is why the property is typed
			// string?.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setBiometricAuthReason", "(Ljava/lang/String;)V", "GetSetBiometricAuthReason_Ljava_lang_String_Handler")] set {
			// Created before the try, so the finally below has exactly this one reference to free.
			// For a null value no Java string is made and the handle is zero.
			IntPtr native_biometricAuthReason = JNIEnv.NewString (value);
			try {
				// One stack slot holds the single String parameter. The slot is released when the
				// setter returns, so the pointer must not escape this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_biometricAuthReason);
				const string __id = "setBiometricAuthReason.(Ljava/lang/String;)V";
				// A Java exception thrown by the setter surfaces here as a managed exception, and
				// the finally runs before it propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference in every case, including when the setter throws.
				// Without this, repeated sets made from a managed thread would pile up local
				// references until the thread returned to Java or detached.
				JNIEnv.DeleteLocalRef (native_biometricAuthReason);
			}
		}
	}

    /// <summary>
    /// Stays null until GetGetBiometricAuthReasonSaveHandler first runs; after that, the same
    /// delegate serves every registration.
    /// </summary>
    static Delegate? cb_getBiometricAuthReasonSave;
#pragma warning disable 0169
    /// <summary>
    /// Called only by the runtime, through the string in the getter's Register attribute.
    /// </summary>
    static Delegate GetGetBiometricAuthReasonSaveHandler ()
    {
        if (cb_getBiometricAuthReasonSave == null)
            cb_getBiometricAuthReasonSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricAuthReasonSave);
        return cb_getBiometricAuthReasonSave;
    }

    /// <summary>
    /// Returns a handle that Java treats as the String result of getBiometricAuthReasonSave. The
    /// reference is local to this native call.
    /// </summary>
    static IntPtr n_GetBiometricAuthReasonSave (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // For example, an override that returns "Save" yields a new four-character Java String,
        // and one that returns null yields a zero handle, so Java receives null.
        return JNIEnv.NewString (__this.BiometricAuthReasonSave);
    }
#pragma warning restore 0169

    static Delegate? cb_setBiometricAuthReasonSave_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetBiometricAuthReasonSave_Ljava_lang_String_Handler ()
    {
        if (cb_setBiometricAuthReasonSave_Ljava_lang_String_ == null)
            cb_setBiometricAuthReasonSave_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBiometricAuthReasonSave_Ljava_lang_String_);
        return cb_setBiometricAuthReasonSave_Ljava_lang_String_;
    }

    /// <summary>
    /// Three pointers arrive: the JNI environment, the Java instance and the new text. The
    /// environment is used only for the instance lookup.
    /// </summary>
    static void n_SetBiometricAuthReasonSave_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricAuthReasonSave)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The managed copy is independent of the Java string, so later changes made on the Java
        // side do not alter it.
        var biometricAuthReasonSave = Android.Runtime.JNIEnv.GetString (native_biometricAuthReasonSave, JniHandleOwnership.DoNotTransfer);
        __this.BiometricAuthReasonSave = biometricAuthReasonSave;
    }
#pragma warning restore 0169

	/// <summary>
	/// Both accessors go to Java on every use. Two reads in a row can return different text if Java
	/// code changed the value in between.
	/// </summary>
	public virtual unsafe string? BiometricAuthReasonSave {
		[Register ("getBiometricAuthReasonSave", "()Ljava/lang/String;", "GetGetBiometricAuthReasonSaveHandler")] get {
			const string __id = "getBiometricAuthReasonSave.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter's handler name appears here so that the runtime can find
		// GetSetBiometricAuthReasonSave_Ljava_lang_String_Handler by reflection when a subclass
		// overrides this setter.
		[Register ("setBiometricAuthReasonSave", "(Ljava/lang/String;)V", "GetSetBiometricAuthReasonSave_Ljava_lang_String_Handler")] set {
			IntPtr native_biometricAuthReasonSave = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_biometricAuthReasonSave);
				const string __id = "setBiometricAuthReasonSave.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when InvokeVirtualVoidMethod throws, so a failed set still frees the
				// string it created.
				JNIEnv.DeleteLocalRef (native_biometricAuthReasonSave);
			}
		}
	}

    static Delegate? cb_getBiometricDescription;
#pragma warning disable 0169
    /// <summary>
    /// Called by the runtime, never by code in this class. Renaming it breaks the lookup through
    /// the Register attribute string.
    /// </summary>
    static Delegate GetGetBiometricDescriptionHandler ()
    {
        // No delegate exists until Java first needs this callback. A program that never subclasses
        // DialogString never builds one.
        if (cb_getBiometricDescription == null)
            cb_getBiometricDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricDescription);
        return cb_getBiometricDescription;
    }

    /// <summary>
    /// Static, like every n_ method here, because JNI passes the target object as native__this
    /// rather than through an instance call.
    /// </summary>
    static IntPtr n_GetBiometricDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The property read and the string conversion both run on the thread Java called from. The
        // returned local reference ends with this native frame unless Java keeps the value.
        return JNIEnv.NewString (__this.BiometricDescription);
    }
#pragma warning restore 0169

    static Delegate? cb_setBiometricDescription_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetBiometricDescription_Ljava_lang_String_Handler ()
    {
        if (cb_setBiometricDescription_Ljava_lang_String_ == null)
            cb_setBiometricDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBiometricDescription_Ljava_lang_String_);
        return cb_setBiometricDescription_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge for BiometricDescription; it receives the Java argument as a raw handle.
    /// </summary>
    static void n_SetBiometricDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricDescription)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetString returns null for a zero handle, so when a Java caller passes null, the
        // override receives null.
        var biometricDescription = Android.Runtime.JNIEnv.GetString (native_biometricDescription, JniHandleOwnership.DoNotTransfer);
        __this.BiometricDescription = biometricDescription;
    }
#pragma warning restore 0169

	/// <summary>
	/// Has no backing field. Every get produces a new managed string, and every set produces a new
	/// Java string.
	/// </summary>
	public virtual unsafe string? BiometricDescription {
		[Register ("getBiometricDescription", "()Ljava/lang/String;", "GetGetBiometricDescriptionHandler")] get {
			const string __id = "getBiometricDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Once this line completes, no JNI reference from the call remains open.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setBiometricDescription", "(Ljava/lang/String;)V", "GetSetBiometricDescription_Ljava_lang_String_Handler")] set {
			// NewString copies value into a new Java String. For example, "Touch the sensor",
			// which has 16 characters, becomes a Java string of the same 16 UTF-16 units.
			IntPtr native_biometricDescription = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_biometricDescription);
				const string __id = "setBiometricDescription.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference made two statements earlier, whether or not the Java call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_biometricDescription);
			}
		}
	}

    /// <summary>
    /// Static, so one delegate serves all instances. It captures no object; the target arrives as
    /// native__this on each call.
    /// </summary>
    static Delegate? cb_getBiometricErrorDescription;
#pragma warning disable 0169
    /// <summary>
    /// Returns the getter delegate, creating it on first use.
    /// </summary>
    static Delegate GetGetBiometricErrorDescriptionHandler ()
    {
        if (cb_getBiometricErrorDescription == null)
            cb_getBiometricErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricErrorDescription);
        return cb_getBiometricErrorDescription;
    }

    /// <summary>
    /// Resolves the managed wrapper for the Java object. If the object was created outside C#, a
    /// new wrapper is built from its handle.
    /// </summary>
    static IntPtr n_GetBiometricErrorDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The override's result is converted after it returns, so if the override throws, no Java
        // string is created.
        return JNIEnv.NewString (__this.BiometricErrorDescription);
    }
#pragma warning restore 0169

    static Delegate? cb_setBiometricErrorDescription_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetBiometricErrorDescription_Ljava_lang_String_Handler ()
    {
        if (cb_setBiometricErrorDescription_Ljava_lang_String_ == null)
            cb_setBiometricErrorDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBiometricErrorDescription_Ljava_lang_String_);
        return cb_setBiometricErrorDescription_Ljava_lang_String_;
    }

    /// <summary>
    /// Returns nothing to Java. A failure in the override reaches Java as an exception through the
    /// wrapper that CreateDelegate built.
    /// </summary>
    static void n_SetBiometricErrorDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricErrorDescription)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var biometricErrorDescription = Android.Runtime.JNIEnv.GetString (native_biometricErrorDescription, JniHandleOwnership.DoNotTransfer);
        __this.BiometricErrorDescription = biometricErrorDescription;
    }
#pragma warning restore 0169

	/// <summary>
	/// The getter and setter are independent Java calls. Setting and then getting costs two JNI
	/// transitions and yields whatever the Java getter returns.
	/// </summary>
	public virtual unsafe string? BiometricErrorDescription {
		[Register ("getBiometricErrorDescription", "()Ljava/lang/String;", "GetGetBiometricErrorDescriptionHandler")] get {
			const string __id = "getBiometricErrorDescription.()Ljava/lang/String;";
			// Returns a JniObjectReference that is only a local reference. It must be converted or
			// deleted before too many accumulate in the calling frame.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setBiometricErrorDescription", "(Ljava/lang/String;)V", "GetSetBiometricErrorDescription_Ljava_lang_String_Handler")] set {
			IntPtr native_biometricErrorDescription = JNIEnv.NewString (value);
			try {
				// stackalloc avoids a heap array for the argument list. The JniArgumentValue wraps
				// the raw handle as a JNI object argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_biometricErrorDescription);
				const string __id = "setBiometricErrorDescription.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference after the call is correct because the Java method has
				// already taken any reference it needs.
				JNIEnv.DeleteLocalRef (native_biometricErrorDescription);
			}
		}
	}

    static Delegate? cb_getBiometricErrorTitle;
#pragma warning disable 0169
    /// <summary>
    /// The cast selects the delegate type whose shape matches n_GetBiometricErrorTitle: two
    /// pointers in, one pointer out.
    /// </summary>
    static Delegate GetGetBiometricErrorTitleHandler ()
    {
        // Filled once; the field is never reset afterwards.
        if (cb_getBiometricErrorTitle == null)
            cb_getBiometricErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricErrorTitle);
        return cb_getBiometricErrorTitle;
    }

    static IntPtr n_GetBiometricErrorTitle (IntPtr jnienv, IntPtr native__this)
    {
        // native__this refers to a live Java object, because JNI passes the receiver of an
        // instance method call.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // If the override throws, the wrapper around this method passes the exception to Java
        // rather than letting a managed unwind cross JNI.
        return JNIEnv.NewString (__this.BiometricErrorTitle);
    }
#pragma warning restore 0169

    static Delegate? cb_setBiometricErrorTitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetBiometricErrorTitle_Ljava_lang_String_Handler ()
    {
        if (cb_setBiometricErrorTitle_Ljava_lang_String_ == null)
            cb_setBiometricErrorTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBiometricErrorTitle_Ljava_lang_String_);
        return cb_setBiometricErrorTitle_Ljava_lang_String_;
    }

    /// <summary>
    /// Mirrors n_GetBiometricErrorTitle for writes: the value goes from Java to managed code and
    /// then into the virtual property.
    /// </summary>
    static void n_SetBiometricErrorTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricErrorTitle)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java text; the handle itself is left for JNI to release.
        var biometricErrorTitle = Android.Runtime.JNIEnv.GetString (native_biometricErrorTitle, JniHandleOwnership.DoNotTransfer);
        __this.BiometricErrorTitle = biometricErrorTitle;
    }
#pragma warning restore 0169

	/// <summary>
	/// The name and signature in the Register attributes must match the Java accessors. A mismatch
	/// shows up only at run time, when the method ID lookup fails.
	/// </summary>
	public virtual unsafe string? BiometricErrorTitle {
		[Register ("getBiometricErrorTitle", "()Ljava/lang/String;", "GetGetBiometricErrorTitleHandler")] get {
			const string __id = "getBiometricErrorTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java empty string comes back as "" and a Java null comes back as null, so the two
			// remain distinct.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setBiometricErrorTitle", "(Ljava/lang/String;)V", "GetSetBiometricErrorTitle_Ljava_lang_String_Handler")] set {
			IntPtr native_biometricErrorTitle = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds only the handle value. The Java string itself is still
				// owned by the local reference created above.
				__args [0] = new JniArgumentValue (native_biometricErrorTitle);
				const string __id = "setBiometricErrorTitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases that owning reference.
				JNIEnv.DeleteLocalRef (native_biometricErrorTitle);
			}
		}
	}

    /// <summary>
    /// Remains null if no managed subclass ever overrides the getter, because nothing else requests
    /// the handler.
    /// </summary>
    static Delegate? cb_getCheckStatusDescription;
#pragma warning disable 0169
    static Delegate GetGetCheckStatusDescriptionHandler ()
    {
        if (cb_getCheckStatusDescription == null)
            cb_getCheckStatusDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckStatusDescription);
        return cb_getCheckStatusDescription;
    }

    /// <summary>
    /// The IntPtr result is the jstring handle that JNI passes back to Java.
    /// </summary>
    static IntPtr n_GetCheckStatusDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a fresh Java String from the managed one on every Java call; nothing is cached
        // between calls.
        return JNIEnv.NewString (__this.CheckStatusDescription);
    }
#pragma warning restore 0169

    static Delegate? cb_setCheckStatusDescription_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetCheckStatusDescription_Ljava_lang_String_Handler ()
    {
        if (cb_setCheckStatusDescription_Ljava_lang_String_ == null)
            cb_setCheckStatusDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckStatusDescription_Ljava_lang_String_);
        return cb_setCheckStatusDescription_Ljava_lang_String_;
    }

    /// <summary>
    /// Converting first and assigning second means the override always receives a managed string,
    /// never a raw handle.
    /// </summary>
    static void n_SetCheckStatusDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkStatusDescription)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A zero handle gives null, which the override must be prepared to accept.
        var checkStatusDescription = Android.Runtime.JNIEnv.GetString (native_checkStatusDescription, JniHandleOwnership.DoNotTransfer);
        __this.CheckStatusDescription = checkStatusDescription;
    }
#pragma warning restore 0169

	/// <summary>
	/// Typed string? because null can travel in either direction, so callers must check the value
	/// before using the text.
	/// </summary>
	public virtual unsafe string? CheckStatusDescription {
		[Register ("getCheckStatusDescription", "()Ljava/lang/String;", "GetGetCheckStatusDescriptionHandler")] get {
			const string __id = "getCheckStatusDescription.()Ljava/lang/String;";
			// The method ID is looked up once through _members; later reads use the cached ID
			// directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCheckStatusDescription", "(Ljava/lang/String;)V", "GetSetCheckStatusDescription_Ljava_lang_String_Handler")] set {
			IntPtr native_checkStatusDescription = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_checkStatusDescription);
				// The setter's key ends in V, the void return type, and names a single
				// java/lang/String parameter.
				const string __id = "setCheckStatusDescription.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each thread has a fixed-size table of local references. Freeing the reference
				// here keeps repeated sets from filling it.
				JNIEnv.DeleteLocalRef (native_checkStatusDescription);
			}
		}
	}

    static Delegate? cb_getCheckStatusHeader;
#pragma warning disable 0169
    /// <summary>
    /// Returns a Delegate that the runtime turns into a native function pointer when it registers
    /// the Java method.
    /// </summary>
    static Delegate GetGetCheckStatusHeaderHandler ()
    {
        // The first call creates the delegate and later calls reuse it.
        if (cb_getCheckStatusHeader == null)
            cb_getCheckStatusHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckStatusHeader);
        return cb_getCheckStatusHeader;
    }

    /// <summary>
    /// Reached through the native method registered for a managed subclass that overrides
    /// CheckStatusHeader.
    /// </summary>
    static IntPtr n_GetCheckStatusHeader (IntPtr jnienv, IntPtr native__this)
    {
        // Reuses a wrapper already registered for this Java object, so the override runs on the
        // same managed instance that the app created.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.CheckStatusHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setCheckStatusHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetCheckStatusHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setCheckStatusHeader_Ljava_lang_String_ == null)
            cb_setCheckStatusHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckStatusHeader_Ljava_lang_String_);
        return cb_setCheckStatusHeader_Ljava_lang_String_;
    }

    static void n_SetCheckStatusHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkStatusHeader)
    {
        // The lookup by handle makes no copy of the Java object; __this is the same object Java
        // called on.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var checkStatusHeader = Android.Runtime.JNIEnv.GetString (native_checkStatusHeader, JniHandleOwnership.DoNotTransfer);
        // Goes through the override if there is one, otherwise through the Java setter.
        __this.CheckStatusHeader = checkStatusHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// A subclass override replaces both what managed code reads and, through the n_ methods, what
	/// Java code reads.
	/// </summary>
	public virtual unsafe string? CheckStatusHeader {
		[Register ("getCheckStatusHeader", "()Ljava/lang/String;", "GetGetCheckStatusHeaderHandler")] get {
			const string __id = "getCheckStatusHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef consumes the local reference here, so any use of __rm after this
			// line would touch a deleted reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCheckStatusHeader", "(Ljava/lang/String;)V", "GetSetCheckStatusHeader_Ljava_lang_String_Handler")] set {
			// Converts value even when it equals the current text, because there is no check that
			// skips an unchanged set.
			IntPtr native_checkStatusHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_checkStatusHeader);
				const string __id = "setCheckStatusHeader.(Ljava/lang/String;)V";
				// For a plain DialogString the call is virtual; for a managed subclass it is
				// non-virtual, so the base setter reaches this class's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One reference is created per set and one is freed here.
				JNIEnv.DeleteLocalRef (native_checkStatusHeader);
			}
		}
	}

    /// <summary>
    /// There is one field per Java accessor, two per text, so the 58 texts here give 116 cached
    /// delegate fields.
    /// </summary>
    static Delegate? cb_getCheckStatusProceed;
#pragma warning disable 0169
    /// <summary>
    /// Handler for the getter; its pair for the setter is the next handler down.
    /// </summary>
    static Delegate GetGetCheckStatusProceedHandler ()
    {
        if (cb_getCheckStatusProceed == null)
            cb_getCheckStatusProceed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckStatusProceed);
        return cb_getCheckStatusProceed;
    }

    /// <summary>
    /// Returns zero instead of a Java string when the override yields null, so Java code that
    /// receives this result must allow null.
    /// </summary>
    static IntPtr n_GetCheckStatusProceed (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.CheckStatusProceed);
    }
#pragma warning restore 0169

    static Delegate? cb_setCheckStatusProceed_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetCheckStatusProceed_Ljava_lang_String_Handler ()
    {
        if (cb_setCheckStatusProceed_Ljava_lang_String_ == null)
            cb_setCheckStatusProceed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckStatusProceed_Ljava_lang_String_);
        return cb_setCheckStatusProceed_Ljava_lang_String_;
    }

    /// <summary>
    /// Runs on the thread Java used for setCheckStatusProceed, so any work the override does must
    /// respect that thread.
    /// </summary>
    static void n_SetCheckStatusProceed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkStatusProceed)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The managed string is a full copy, so the override may keep it after this method
        // returns.
        var checkStatusProceed = Android.Runtime.JNIEnv.GetString (native_checkStatusProceed, JniHandleOwnership.DoNotTransfer);
        __this.CheckStatusProceed = checkStatusProceed;
    }
#pragma warning restore 0169

	/// <summary>
	/// Because nothing is cached, every read allocates a managed string. A caller that reads the
	/// text repeatedly can keep it in a local variable.
	/// </summary>
	public virtual unsafe string? CheckStatusProceed {
		[Register ("getCheckStatusProceed", "()Ljava/lang/String;", "GetGetCheckStatusProceedHandler")] get {
			const string __id = "getCheckStatusProceed.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The reference is freed inside GetString after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCheckStatusProceed", "(Ljava/lang/String;)V", "GetSetCheckStatusProceed_Ljava_lang_String_Handler")] set {
			// For a null value the handle is zero, so Java receives null rather than an empty
			// string.
			IntPtr native_checkStatusProceed = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_checkStatusProceed);
				const string __id = "setCheckStatusProceed.(Ljava/lang/String;)V";
				// Java exceptions are raised here, after the Java side has finished with the
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_checkStatusProceed);
			}
		}
	}

    static Delegate? cb_getConfirmedDeviceConfirm;
#pragma warning disable 0169
    /// <summary>
    /// Returning the cached delegate keeps the native pointer that Java already holds tied to a
    /// live object.
    /// </summary>
    static Delegate GetGetConfirmedDeviceConfirmHandler ()
    {
        if (cb_getConfirmedDeviceConfirm == null)
            cb_getConfirmedDeviceConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmedDeviceConfirm);
        return cb_getConfirmedDeviceConfirm;
    }

    /// <summary>
    /// Both JNI pointers are borrowed; this method neither deletes them nor keeps them after the
    /// call.
    /// </summary>
    static IntPtr n_GetConfirmedDeviceConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The read is a virtual call, so a subclass that keeps the text in a managed field answers
        // without calling back into Java.
        return JNIEnv.NewString (__this.ConfirmedDeviceConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setConfirmedDeviceConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetConfirmedDeviceConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setConfirmedDeviceConfirm_Ljava_lang_String_ == null)
            cb_setConfirmedDeviceConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfirmedDeviceConfirm_Ljava_lang_String_);
        return cb_setConfirmedDeviceConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// The handle is borrowed from Java only for the duration of the call.
    /// </summary>
    static void n_SetConfirmedDeviceConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmedDeviceConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java text before anything else runs, so the override never works with the
        // handle.
        var confirmedDeviceConfirm = Android.Runtime.JNIEnv.GetString (native_confirmedDeviceConfirm, JniHandleOwnership.DoNotTransfer);
        __this.ConfirmedDeviceConfirm = confirmedDeviceConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// One of four properties whose names begin with ConfirmedDevice. Each is an independent Java
	/// accessor pair, and they share no managed state.
	/// </summary>
	public virtual unsafe string? ConfirmedDeviceConfirm {
		[Register ("getConfirmedDeviceConfirm", "()Ljava/lang/String;", "GetGetConfirmedDeviceConfirmHandler")] get {
			// A typo in the name or signature here would make the lookup fail on first use, and
			// the Java NoSuchMethodError would surface as a managed exception.
			const string __id = "getConfirmedDeviceConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setConfirmedDeviceConfirm", "(Ljava/lang/String;)V", "GetSetConfirmedDeviceConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_confirmedDeviceConfirm = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmedDeviceConfirm);
				// The key includes the signature, so a Java overload with a different parameter
				// type would need its own key.
				const string __id = "setConfirmedDeviceConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs after the call returns or throws, and before control
				// leaves the setter.
				JNIEnv.DeleteLocalRef (native_confirmedDeviceConfirm);
			}
		}
	}

    static Delegate? cb_getConfirmedDeviceInfo;
#pragma warning disable 0169
    /// <summary>
    /// Checks the field and fills it when empty; once set, it is never cleared.
    /// </summary>
    static Delegate GetGetConfirmedDeviceInfoHandler ()
    {
        if (cb_getConfirmedDeviceInfo == null)
            cb_getConfirmedDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmedDeviceInfo);
        return cb_getConfirmedDeviceInfo;
    }

    /// <summary>
    /// Runs with Java frames below it on the stack. JNI releases the returned local reference when
    /// this native frame ends.
    /// </summary>
    static IntPtr n_GetConfirmedDeviceInfo (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A text of zero characters gives an empty Java String, not null.
        return JNIEnv.NewString (__this.ConfirmedDeviceInfo);
    }
#pragma warning restore 0169

    static Delegate? cb_setConfirmedDeviceInfo_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetConfirmedDeviceInfo_Ljava_lang_String_Handler ()
    {
        if (cb_setConfirmedDeviceInfo_Ljava_lang_String_ == null)
            cb_setConfirmedDeviceInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfirmedDeviceInfo_Ljava_lang_String_);
        return cb_setConfirmedDeviceInfo_Ljava_lang_String_;
    }

    /// <summary>
    /// Handles the Java-to-managed direction of setConfirmedDeviceInfo for managed subclasses.
    /// </summary>
    static void n_SetConfirmedDeviceInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmedDeviceInfo)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The handle is zero when Java passes null, and the result is then null.
        var confirmedDeviceInfo = Android.Runtime.JNIEnv.GetString (native_confirmedDeviceInfo, JniHandleOwnership.DoNotTransfer);
        __this.ConfirmedDeviceInfo = confirmedDeviceInfo;
    }
#pragma warning restore 0169

	/// <summary>
	/// The getter's result depends entirely on the Java side; this class adds no default or
	/// fallback value.
	/// </summary>
	public virtual unsafe string? ConfirmedDeviceInfo {
		[Register ("getConfirmedDeviceInfo", "()Ljava/lang/String;", "GetGetConfirmedDeviceInfoHandler")] get {
			const string __id = "getConfirmedDeviceInfo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The managed result shares nothing with the Java object, because GetString copies the
			// characters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setConfirmedDeviceInfo", "(Ljava/lang/String;)V", "GetSetConfirmedDeviceInfo_Ljava_lang_String_Handler")] set {
			// NewString allocates a Java object whose cost grows with the text, so a 200-character
			// text copies 200 UTF-16 units.
			IntPtr native_confirmedDeviceInfo = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmedDeviceInfo);
				const string __id = "setConfirmedDeviceInfo.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef skips zero handles, so the null case needs no separate branch
				// here.
				JNIEnv.DeleteLocalRef (native_confirmedDeviceInfo);
			}
		}
	}

    static Delegate? cb_getConfirmedDeviceName;
#pragma warning disable 0169
    /// <summary>
    /// The getter's Register attribute names this method as a string; no C# code calls it directly.
    /// </summary>
    static Delegate GetGetConfirmedDeviceNameHandler ()
    {
        if (cb_getConfirmedDeviceName == null)
            cb_getConfirmedDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmedDeviceName);
        return cb_getConfirmedDeviceName;
    }

    /// <summary>
    /// Java's this arrives as native__this, since a static method has no instance of its own.
    /// </summary>
    static IntPtr n_GetConfirmedDeviceName (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Uses the virtual getter, so an override that computes the name at call time is consulted
        // on every Java read.
        return JNIEnv.NewString (__this.ConfirmedDeviceName);
    }
#pragma warning restore 0169

    static Delegate? cb_setConfirmedDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetConfirmedDeviceName_Ljava_lang_String_Handler ()
    {
        if (cb_setConfirmedDeviceName_Ljava_lang_String_ == null)
            cb_setConfirmedDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfirmedDeviceName_Ljava_lang_String_);
        return cb_setConfirmedDeviceName_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter path from Java: the handle becomes a string, and the string goes into the property.
    /// </summary>
    static void n_SetConfirmedDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmedDeviceName)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var confirmedDeviceName = Android.Runtime.JNIEnv.GetString (native_confirmedDeviceName, JniHandleOwnership.DoNotTransfer);
        __this.ConfirmedDeviceName = confirmedDeviceName;
    }
#pragma warning restore 0169

	/// <summary>
	/// C# code writes directly into the Java object through this property, not into a managed copy.
	/// </summary>
	public virtual unsafe string? ConfirmedDeviceName {
		[Register ("getConfirmedDeviceName", "()Ljava/lang/String;", "GetGetConfirmedDeviceNameHandler")] get {
			const string __id = "getConfirmedDeviceName.()Ljava/lang/String;";
			// Called with no argument array because the Java getter takes no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setConfirmedDeviceName", "(Ljava/lang/String;)V", "GetSetConfirmedDeviceName_Ljava_lang_String_Handler")] set {
			IntPtr native_confirmedDeviceName = JNIEnv.NewString (value);
			// The try starts only after the string exists, since that is the only reference that
			// needs cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmedDeviceName);
				const string __id = "setConfirmedDeviceName.(Ljava/lang/String;)V";
				// For subclass instances the call is non-virtual, so base.ConfirmedDeviceName = x
				// inside an override does not re-enter the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_confirmedDeviceName);
			}
		}
	}

    static Delegate? cb_getConfirmedDeviceRefuse;
#pragma warning disable 0169
    /// <summary>
    /// Follows the same lazy pattern as every handler here. Creating the delegate once also creates
    /// its exception wrapper only once.
    /// </summary>
    static Delegate GetGetConfirmedDeviceRefuseHandler ()
    {
        if (cb_getConfirmedDeviceRefuse == null)
            cb_getConfirmedDeviceRefuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmedDeviceRefuse);
        return cb_getConfirmedDeviceRefuse;
    }

    /// <summary>
    /// The returned handle is either a local reference or zero, as JNI expects for the object
    /// result of a native method.
    /// </summary>
    static IntPtr n_GetConfirmedDeviceRefuse (IntPtr jnienv, IntPtr native__this)
    {
        // Looks up the managed peer for the Java object; the lookup does not change who owns
        // native__this.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.ConfirmedDeviceRefuse);
    }
#pragma warning restore 0169

    static Delegate? cb_setConfirmedDeviceRefuse_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetConfirmedDeviceRefuse_Ljava_lang_String_Handler ()
    {
        if (cb_setConfirmedDeviceRefuse_Ljava_lang_String_ == null)
            cb_setConfirmedDeviceRefuse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfirmedDeviceRefuse_Ljava_lang_String_);
        return cb_setConfirmedDeviceRefuse_Ljava_lang_String_;
    }

    /// <summary>
    /// Takes three parameters: the environment, the target and one String argument, matching the
    /// Java setter's signature.
    /// </summary>
    static void n_SetConfirmedDeviceRefuse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmedDeviceRefuse)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Turns the borrowed jstring into managed text.
        var confirmedDeviceRefuse = Android.Runtime.JNIEnv.GetString (native_confirmedDeviceRefuse, JniHandleOwnership.DoNotTransfer);
        __this.ConfirmedDeviceRefuse = confirmedDeviceRefuse;
    }
#pragma warning restore 0169

	/// <summary>
	/// The last of the four ConfirmedDevice texts; each call to it stands alone.
	/// </summary>
	public virtual unsafe string? ConfirmedDeviceRefuse {
		[Register ("getConfirmedDeviceRefuse", "()Ljava/lang/String;", "GetGetConfirmedDeviceRefuseHandler")] get {
			const string __id = "getConfirmedDeviceRefuse.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null maps to a managed null here, and an empty Java string maps to "".
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setConfirmedDeviceRefuse", "(Ljava/lang/String;)V", "GetSetConfirmedDeviceRefuse_Ljava_lang_String_Handler")] set {
			IntPtr native_confirmedDeviceRefuse = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmedDeviceRefuse);
				// This key and the signature in the Register attribute must change together if the
				// Java method changes.
				const string __id = "setConfirmedDeviceRefuse.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument string even if the Java call fails partway.
				JNIEnv.DeleteLocalRef (native_confirmedDeviceRefuse);
			}
		}
	}

    static Delegate? cb_getIncorrectPassword;
#pragma warning disable 0169
    /// <summary>
    /// The delegate it returns wraps n_GetIncorrectPassword, and asking twice yields the same
    /// object.
    /// </summary>
    static Delegate GetGetIncorrectPasswordHandler ()
    {
        if (cb_getIncorrectPassword == null)
            cb_getIncorrectPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncorrectPassword);
        return cb_getIncorrectPassword;
    }

    /// <summary>
    /// Getter bridge that Java calls for subclass overrides. The text it returns goes back as a new
    /// Java string.
    /// </summary>
    static IntPtr n_GetIncorrectPassword (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Creates a fresh Java String on every call, so two Java reads give equal but separate
        // objects.
        return JNIEnv.NewString (__this.IncorrectPassword);
    }
#pragma warning restore 0169

    static Delegate? cb_setIncorrectPassword_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetIncorrectPassword_Ljava_lang_String_Handler ()
    {
        if (cb_setIncorrectPassword_Ljava_lang_String_ == null)
            cb_setIncorrectPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncorrectPassword_Ljava_lang_String_);
        return cb_setIncorrectPassword_Ljava_lang_String_;
    }

    /// <summary>
    /// Runs on the Java thread that called setIncorrectPassword.
    /// </summary>
    static void n_SetIncorrectPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_incorrectPassword)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // DoNotTransfer means the argument handle is not deleted here, because JNI frees argument
        // references itself.
        var incorrectPassword = Android.Runtime.JNIEnv.GetString (native_incorrectPassword, JniHandleOwnership.DoNotTransfer);
        __this.IncorrectPassword = incorrectPassword;
    }
#pragma warning restore 0169

	/// <summary>
	/// A plain string slot on the Java object. The C# side does no validation, so any text,
	/// including null or empty, is passed through unchanged.
	/// </summary>
	public virtual unsafe string? IncorrectPassword {
		[Register ("getIncorrectPassword", "()Ljava/lang/String;", "GetGetIncorrectPasswordHandler")] get {
			const string __id = "getIncorrectPassword.()Ljava/lang/String;";
			// The helper returns a JniObjectReference whose Handle is read next; the struct itself
			// has no ownership logic.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setIncorrectPassword", "(Ljava/lang/String;)V", "GetSetIncorrectPassword_Ljava_lang_String_Handler")] set {
			IntPtr native_incorrectPassword = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_incorrectPassword);
				// The signature (Ljava/lang/String;)V means one String parameter and no return
				// value.
				const string __id = "setIncorrectPassword.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The cleanup in finally matches the single NewString above.
				JNIEnv.DeleteLocalRef (native_incorrectPassword);
			}
		}
	}

    static Delegate? cb_getIncorrectQRCode;
#pragma warning disable 0169
    /// <summary>
    /// Cached so that the runtime can ask for the handler more than once without building new
    /// delegates.
    /// </summary>
    static Delegate GetGetIncorrectQRCodeHandler ()
    {
        if (cb_getIncorrectQRCode == null)
            cb_getIncorrectQRCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncorrectQRCode);
        return cb_getIncorrectQRCode;
    }

    /// <summary>
    /// Reached from Java for overriding subclasses; a plain DialogString is served by the Java
    /// getter directly.
    /// </summary>
    static IntPtr n_GetIncorrectQRCode (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // NewString runs only after the override returns, so an exception from the override
        // happens before any Java object is made.
        return JNIEnv.NewString (__this.IncorrectQRCode);
    }
#pragma warning restore 0169

    static Delegate? cb_setIncorrectQRCode_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetIncorrectQRCode_Ljava_lang_String_Handler ()
    {
        if (cb_setIncorrectQRCode_Ljava_lang_String_ == null)
            cb_setIncorrectQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncorrectQRCode_Ljava_lang_String_);
        return cb_setIncorrectQRCode_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives the raw jstring handle for the new text.
    /// </summary>
    static void n_SetIncorrectQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_incorrectQRCode)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts that handle, which may be zero, into managed text.
        var incorrectQRCode = Android.Runtime.JNIEnv.GetString (native_incorrectQRCode, JniHandleOwnership.DoNotTransfer);
        __this.IncorrectQRCode = incorrectQRCode;
    }
#pragma warning restore 0169

	/// <summary>
	/// The name ends in QRCode, while the related description property is QrDescription. Each
	/// matches its own Java accessor name exactly.
	/// </summary>
	public virtual unsafe string? IncorrectQRCode {
		[Register ("getIncorrectQRCode", "()Ljava/lang/String;", "GetGetIncorrectQRCodeHandler")] get {
			const string __id = "getIncorrectQRCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is consumed here, and the returned string is plain managed data.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setIncorrectQRCode", "(Ljava/lang/String;)V", "GetSetIncorrectQRCode_Ljava_lang_String_Handler")] set {
			IntPtr native_incorrectQRCode = JNIEnv.NewString (value);
			try {
				// The argument array lives on the stack only until the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_incorrectQRCode);
				const string __id = "setIncorrectQRCode.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With one NewString and one DeleteLocalRef, references created and freed stay
				// equal on every call.
				JNIEnv.DeleteLocalRef (native_incorrectQRCode);
			}
		}
	}

    static Delegate? cb_getModalViewConfirm;
#pragma warning disable 0169
    /// <summary>
    /// Getter-side handler; the setter's counterpart is
    /// GetSetModalViewConfirm_Ljava_lang_String_Handler.
    /// </summary>
    static Delegate GetGetModalViewConfirmHandler ()
    {
        if (cb_getModalViewConfirm == null)
            cb_getModalViewConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModalViewConfirm);
        return cb_getModalViewConfirm;
    }

    /// <summary>
    /// Native entry for the getter. jnienv is passed only to the instance lookup.
    /// </summary>
    static IntPtr n_GetModalViewConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // For example, an override returning "OK" gives Java a two-character String.
        return JNIEnv.NewString (__this.ModalViewConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setModalViewConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetModalViewConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setModalViewConfirm_Ljava_lang_String_ == null)
            cb_setModalViewConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModalViewConfirm_Ljava_lang_String_);
        return cb_setModalViewConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// The reverse of n_GetModalViewConfirm: Java text comes in and sets the managed property.
    /// </summary>
    static void n_SetModalViewConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modalViewConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var modalViewConfirm = Android.Runtime.JNIEnv.GetString (native_modalViewConfirm, JniHandleOwnership.DoNotTransfer);
        __this.ModalViewConfirm = modalViewConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of three properties whose names begin with ModalView: the confirm, description and
	/// refuse texts.
	/// </summary>
	public virtual unsafe string? ModalViewConfirm {
		[Register ("getModalViewConfirm", "()Ljava/lang/String;", "GetGetModalViewConfirmHandler")] get {
			const string __id = "getModalViewConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// If the Java getter throws, the exception surfaces from InvokeVirtualObjectMethod and
			// GetString is never reached.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setModalViewConfirm", "(Ljava/lang/String;)V", "GetSetModalViewConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_modalViewConfirm = JNIEnv.NewString (value);
			try {
				// The single slot matches the one parameter in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modalViewConfirm);
				const string __id = "setModalViewConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether or not the Java setter accepted the value.
				JNIEnv.DeleteLocalRef (native_modalViewConfirm);
			}
		}
	}

    static Delegate? cb_getModalViewDescription;
#pragma warning disable 0169
    /// <summary>
    /// Delegates built here are long-lived; once stored, they are never released.
    /// </summary>
    static Delegate GetGetModalViewDescriptionHandler ()
    {
        if (cb_getModalViewDescription == null)
            cb_getModalViewDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModalViewDescription);
        return cb_getModalViewDescription;
    }

    /// <summary>
    /// Allocates one Java String per call, which JNI releases when the native call returns unless
    /// Java keeps it.
    /// </summary>
    static IntPtr n_GetModalViewDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The whole text is copied on every Java read, whatever its length.
        return JNIEnv.NewString (__this.ModalViewDescription);
    }
#pragma warning restore 0169

    static Delegate? cb_setModalViewDescription_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetModalViewDescription_Ljava_lang_String_Handler ()
    {
        if (cb_setModalViewDescription_Ljava_lang_String_ == null)
            cb_setModalViewDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModalViewDescription_Ljava_lang_String_);
        return cb_setModalViewDescription_Ljava_lang_String_;
    }

    /// <summary>
    /// The handle arrives from Java and may be zero.
    /// </summary>
    static void n_SetModalViewDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modalViewDescription)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var modalViewDescription = Android.Runtime.JNIEnv.GetString (native_modalViewDescription, JniHandleOwnership.DoNotTransfer);
        __this.ModalViewDescription = modalViewDescription;
    }
#pragma warning restore 0169

	/// <summary>
	/// Longer texts cost more on every get and set, because both directions copy the full string.
	/// </summary>
	public virtual unsafe string? ModalViewDescription {
		[Register ("getModalViewDescription", "()Ljava/lang/String;", "GetGetModalViewDescriptionHandler")] get {
			const string __id = "getModalViewDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java characters into a new managed string and then releases the
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setModalViewDescription", "(Ljava/lang/String;)V", "GetSetModalViewDescription_Ljava_lang_String_Handler")] set {
			IntPtr native_modalViewDescription = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modalViewDescription);
				// Uses the same cache as the getter, under a different key.
				const string __id = "setModalViewDescription.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Balances the NewString above.
				JNIEnv.DeleteLocalRef (native_modalViewDescription);
			}
		}
	}

    static Delegate? cb_getModalViewRefuse;
#pragma warning disable 0169
    /// <summary>
    /// A runtime-only entry point whose name must stay in step with the getter's Register
    /// attribute.
    /// </summary>
    static Delegate GetGetModalViewRefuseHandler ()
    {
        if (cb_getModalViewRefuse == null)
            cb_getModalViewRefuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModalViewRefuse);
        return cb_getModalViewRefuse;
    }

    /// <summary>
    /// Static callback for getModalViewRefuse on managed subclasses.
    /// </summary>
    static IntPtr n_GetModalViewRefuse (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Has no try or catch, because the wrapper made by CreateDelegate handles exceptions
        // thrown by the override.
        return JNIEnv.NewString (__this.ModalViewRefuse);
    }
#pragma warning restore 0169

    static Delegate? cb_setModalViewRefuse_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetModalViewRefuse_Ljava_lang_String_Handler ()
    {
        if (cb_setModalViewRefuse_Ljava_lang_String_ == null)
            cb_setModalViewRefuse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModalViewRefuse_Ljava_lang_String_);
        return cb_setModalViewRefuse_Ljava_lang_String_;
    }

    /// <summary>
    /// native_modalViewRefuse is a borrowed jstring.
    /// </summary>
    static void n_SetModalViewRefuse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modalViewRefuse)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var modalViewRefuse = Android.Runtime.JNIEnv.GetString (native_modalViewRefuse, JniHandleOwnership.DoNotTransfer);
        __this.ModalViewRefuse = modalViewRefuse;
    }
#pragma warning restore 0169

	/// <summary>
	/// The last ModalView text, with the same get and set path as the two before it.
	/// </summary>
	public virtual unsafe string? ModalViewRefuse {
		[Register ("getModalViewRefuse", "()Ljava/lang/String;", "GetGetModalViewRefuseHandler")] get {
			const string __id = "getModalViewRefuse.()Ljava/lang/String;";
			// For a subclass instance, this is a non-virtual call to DialogString's Java getter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setModalViewRefuse", "(Ljava/lang/String;)V", "GetSetModalViewRefuse_Ljava_lang_String_Handler")] set {
			// Setting "" creates an empty Java String rather than a zero handle; only null gives
			// zero.
			IntPtr native_modalViewRefuse = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modalViewRefuse);
				const string __id = "setModalViewRefuse.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string whether the Java setter completed or threw.
				JNIEnv.DeleteLocalRef (native_modalViewRefuse);
			}
		}
	}

    static Delegate? cb_getMoreAboutOfOperation;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached delegate, creating it first if the field is still null.
    /// </summary>
    static Delegate GetGetMoreAboutOfOperationHandler ()
    {
        if (cb_getMoreAboutOfOperation == null)
            cb_getMoreAboutOfOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoreAboutOfOperation);
        return cb_getMoreAboutOfOperation;
    }

    /// <summary>
    /// Returns the override's text to Java as a new local jstring.
    /// </summary>
    static IntPtr n_GetMoreAboutOfOperation (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A virtual read, so a subclass that stores the text in C# answers without a Java getter
        // call on this path.
        return JNIEnv.NewString (__this.MoreAboutOfOperation);
    }
#pragma warning restore 0169

    static Delegate? cb_setMoreAboutOfOperation_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetMoreAboutOfOperation_Ljava_lang_String_Handler ()
    {
        if (cb_setMoreAboutOfOperation_Ljava_lang_String_ == null)
            cb_setMoreAboutOfOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMoreAboutOfOperation_Ljava_lang_String_);
        return cb_setMoreAboutOfOperation_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed bridge for setMoreAboutOfOperation.
    /// </summary>
    static void n_SetMoreAboutOfOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moreAboutOfOperation)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var moreAboutOfOperation = Android.Runtime.JNIEnv.GetString (native_moreAboutOfOperation, JniHandleOwnership.DoNotTransfer);
        __this.MoreAboutOfOperation = moreAboutOfOperation;
    }
#pragma warning restore 0169

	/// <summary>
	/// The managed name is the Java accessor name without its get or set prefix, spelled exactly
	/// the same otherwise.
	/// </summary>
	public virtual unsafe string? MoreAboutOfOperation {
		[Register ("getMoreAboutOfOperation", "()Ljava/lang/String;", "GetGetMoreAboutOfOperationHandler")] get {
			const string __id = "getMoreAboutOfOperation.()Ljava/lang/String;";
			// The String return type in the key makes the cache look up an object-returning
			// method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setMoreAboutOfOperation", "(Ljava/lang/String;)V", "GetSetMoreAboutOfOperation_Ljava_lang_String_Handler")] set {
			IntPtr native_moreAboutOfOperation = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the handle into the slot as an object argument.
				__args [0] = new JniArgumentValue (native_moreAboutOfOperation);
				const string __id = "setMoreAboutOfOperation.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the local reference created for this call.
				JNIEnv.DeleteLocalRef (native_moreAboutOfOperation);
			}
		}
	}

    static Delegate? cb_getNumberOfAttempts;
#pragma warning disable 0169
    /// <summary>
    /// The reflection lookup for this handler depends on this exact method name.
    /// </summary>
    static Delegate GetGetNumberOfAttemptsHandler ()
    {
        if (cb_getNumberOfAttempts == null)
            cb_getNumberOfAttempts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberOfAttempts);
        return cb_getNumberOfAttempts;
    }

    /// <summary>
    /// Returns text to Java, so a count meant for display must already be text on the managed side.
    /// </summary>
    static IntPtr n_GetNumberOfAttempts (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // For example, an override returning "3 attempts left" hands Java that text as a single
        // String.
        return JNIEnv.NewString (__this.NumberOfAttempts);
    }
#pragma warning restore 0169

    static Delegate? cb_setNumberOfAttempts_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetNumberOfAttempts_Ljava_lang_String_Handler ()
    {
        if (cb_setNumberOfAttempts_Ljava_lang_String_ == null)
            cb_setNumberOfAttempts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumberOfAttempts_Ljava_lang_String_);
        return cb_setNumberOfAttempts_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java argument and stores it through the property.
    /// </summary>
    static void n_SetNumberOfAttempts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberOfAttempts)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var numberOfAttempts = Android.Runtime.JNIEnv.GetString (native_numberOfAttempts, JniHandleOwnership.DoNotTransfer);
        __this.NumberOfAttempts = numberOfAttempts;
    }
#pragma warning restore 0169

	/// <summary>
	/// Typed as string?, not as a number, so any count has to be formatted into the text before it
	/// is set.
	/// </summary>
	public virtual unsafe string? NumberOfAttempts {
		[Register ("getNumberOfAttempts", "()Ljava/lang/String;", "GetGetNumberOfAttemptsHandler")] get {
			const string __id = "getNumberOfAttempts.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is text only; extracting a number from it is left to the caller.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setNumberOfAttempts", "(Ljava/lang/String;)V", "GetSetNumberOfAttempts_Ljava_lang_String_Handler")] set {
			// For a null value, Java receives null.
			IntPtr native_numberOfAttempts = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numberOfAttempts);
				const string __id = "setNumberOfAttempts.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the Java call, once Java has finished with the argument.
				JNIEnv.DeleteLocalRef (native_numberOfAttempts);
			}
		}
	}

    static Delegate? cb_getNumberOfAttemptsExceeded;
#pragma warning disable 0169
    /// <summary>
    /// Built once and reused for every later request.
    /// </summary>
    static Delegate GetGetNumberOfAttemptsExceededHandler ()
    {
        if (cb_getNumberOfAttemptsExceeded == null)
            cb_getNumberOfAttemptsExceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberOfAttemptsExceeded);
        return cb_getNumberOfAttemptsExceeded;
    }

    /// <summary>
    /// Getter bridge for subclasses that override NumberOfAttemptsExceeded.
    /// </summary>
    static IntPtr n_GetNumberOfAttemptsExceeded (IntPtr jnienv, IntPtr native__this)
    {
        // native__this is borrowed, and GetObject does not delete it.
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.NumberOfAttemptsExceeded);
    }
#pragma warning restore 0169

    static Delegate? cb_setNumberOfAttemptsExceeded_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetNumberOfAttemptsExceeded_Ljava_lang_String_Handler ()
    {
        if (cb_setNumberOfAttemptsExceeded_Ljava_lang_String_ == null)
            cb_setNumberOfAttemptsExceeded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumberOfAttemptsExceeded_Ljava_lang_String_);
        return cb_setNumberOfAttemptsExceeded_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge: the jstring becomes a managed string, which goes into the property.
    /// </summary>
    static void n_SetNumberOfAttemptsExceeded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberOfAttemptsExceeded)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var numberOfAttemptsExceeded = Android.Runtime.JNIEnv.GetString (native_numberOfAttemptsExceeded, JniHandleOwnership.DoNotTransfer);
        __this.NumberOfAttemptsExceeded = numberOfAttemptsExceeded;
    }
#pragma warning restore 0169

	/// <summary>
	/// Separate from NumberOfAttempts; the two are independent Java accessor pairs.
	/// </summary>
	public virtual unsafe string? NumberOfAttemptsExceeded {
		[Register ("getNumberOfAttemptsExceeded", "()Ljava/lang/String;", "GetGetNumberOfAttemptsExceededHandler")] get {
			const string __id = "getNumberOfAttemptsExceeded.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed null when Java returns null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setNumberOfAttemptsExceeded", "(Ljava/lang/String;)V", "GetSetNumberOfAttemptsExceeded_Ljava_lang_String_Handler")] set {
			IntPtr native_numberOfAttemptsExceeded = JNIEnv.NewString (value);
			try {
				// A stack slot for the argument, so the call makes no garbage-collected allocation
				// for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numberOfAttemptsExceeded);
				const string __id = "setNumberOfAttemptsExceeded.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup for each set call.
				JNIEnv.DeleteLocalRef (native_numberOfAttemptsExceeded);
			}
		}
	}

    static Delegate? cb_getOperationCancel;
#pragma warning disable 0169
    /// <summary>
    /// Built only on the first request.
    /// </summary>
    static Delegate GetGetOperationCancelHandler ()
    {
        if (cb_getOperationCancel == null)
            cb_getOperationCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationCancel);
        return cb_getOperationCancel;
    }

    /// <summary>
    /// Getter bridge for OperationCancel.
    /// </summary>
    static IntPtr n_GetOperationCancel (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the text through the virtual property and returns it as a new Java string.
        return JNIEnv.NewString (__this.OperationCancel);
    }
#pragma warning restore 0169

    static Delegate? cb_setOperationCancel_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetOperationCancel_Ljava_lang_String_Handler ()
    {
        if (cb_setOperationCancel_Ljava_lang_String_ == null)
            cb_setOperationCancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperationCancel_Ljava_lang_String_);
        return cb_setOperationCancel_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts and assigns; a zero handle gives null.
    /// </summary>
    static void n_SetOperationCancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationCancel)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var operationCancel = Android.Runtime.JNIEnv.GetString (native_operationCancel, JniHandleOwnership.DoNotTransfer);
        __this.OperationCancel = operationCancel;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of four properties whose names begin with Operation: OperationCancel,
	/// OperationConfirm, OperationHeader and OperationRefuce.
	/// </summary>
	public virtual unsafe string? OperationCancel {
		[Register ("getOperationCancel", "()Ljava/lang/String;", "GetGetOperationCancelHandler")] get {
			const string __id = "getOperationCancel.()Ljava/lang/String;";
			// The key "getOperationCancel.()Ljava/lang/String;" splits into the method name
			// getOperationCancel and the signature ()Ljava/lang/String;.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOperationCancel", "(Ljava/lang/String;)V", "GetSetOperationCancel_Ljava_lang_String_Handler")] set {
			// A new local reference for the argument.
			IntPtr native_operationCancel = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operationCancel);
				const string __id = "setOperationCancel.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in the finally block.
				JNIEnv.DeleteLocalRef (native_operationCancel);
			}
		}
	}

    static Delegate? cb_getOperationConfirm;
#pragma warning disable 0169
    /// <summary>
    /// The delegate built here is the one registered for getOperationConfirm in a managed
    /// subclass's Java type.
    /// </summary>
    static Delegate GetGetOperationConfirmHandler ()
    {
        if (cb_getOperationConfirm == null)
            cb_getOperationConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationConfirm);
        return cb_getOperationConfirm;
    }

    /// <summary>
    /// Takes two arguments from JNI and returns a jstring or zero.
    /// </summary>
    static IntPtr n_GetOperationConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The override runs first and the conversion second, so an exception in the override means
        // no Java string is created.
        return JNIEnv.NewString (__this.OperationConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setOperationConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetOperationConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setOperationConfirm_Ljava_lang_String_ == null)
            cb_setOperationConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperationConfirm_Ljava_lang_String_);
        return cb_setOperationConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge for OperationConfirm.
    /// </summary>
    static void n_SetOperationConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var operationConfirm = Android.Runtime.JNIEnv.GetString (native_operationConfirm, JniHandleOwnership.DoNotTransfer);
        __this.OperationConfirm = operationConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// Same shape as every other text property; only the names and keys differ.
	/// </summary>
	public virtual unsafe string? OperationConfirm {
		[Register ("getOperationConfirm", "()Ljava/lang/String;", "GetGetOperationConfirmHandler")] get {
			const string __id = "getOperationConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// For example, a seven-character Java string such as "Confirm" becomes a
			// seven-character managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOperationConfirm", "(Ljava/lang/String;)V", "GetSetOperationConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_operationConfirm = JNIEnv.NewString (value);
			try {
				// The pointer to the stack slot is passed down to the JNI call and is valid only
				// until this block exits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operationConfirm);
				const string __id = "setOperationConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if InvokeVirtualVoidMethod throws.
				JNIEnv.DeleteLocalRef (native_operationConfirm);
			}
		}
	}

    static Delegate? cb_getOperationHeader;
#pragma warning disable 0169
    /// <summary>
    /// Created lazily; later calls return the stored delegate.
    /// </summary>
    static Delegate GetGetOperationHeaderHandler ()
    {
        if (cb_getOperationHeader == null)
            cb_getOperationHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationHeader);
        return cb_getOperationHeader;
    }

    /// <summary>
    /// Java calls this for subclass overrides of getOperationHeader.
    /// </summary>
    static IntPtr n_GetOperationHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Empty managed text gives an empty Java string, and null gives zero.
        return JNIEnv.NewString (__this.OperationHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setOperationHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetOperationHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setOperationHeader_Ljava_lang_String_ == null)
            cb_setOperationHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperationHeader_Ljava_lang_String_);
        return cb_setOperationHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// native_operationHeader is owned by the JNI call frame.
    /// </summary>
    static void n_SetOperationHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var operationHeader = Android.Runtime.JNIEnv.GetString (native_operationHeader, JniHandleOwnership.DoNotTransfer);
        __this.OperationHeader = operationHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Has no managed validation: any string, including null or empty, goes to the Java setter as
	/// it is.
	/// </summary>
	public virtual unsafe string? OperationHeader {
		[Register ("getOperationHeader", "()Ljava/lang/String;", "GetGetOperationHeaderHandler")] get {
			const string __id = "getOperationHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The reference is deleted after conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOperationHeader", "(Ljava/lang/String;)V", "GetSetOperationHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_operationHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operationHeader);
				// Lookup key for the setter, cached after the first set.
				const string __id = "setOperationHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_operationHeader);
			}
		}
	}

    static Delegate? cb_getOperationRefuce;
#pragma warning disable 0169
    /// <summary>
    /// Builds the wrapped delegate for n_GetOperationRefuce once.
    /// </summary>
    static Delegate GetGetOperationRefuceHandler ()
    {
        if (cb_getOperationRefuce == null)
            cb_getOperationRefuce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationRefuce);
        return cb_getOperationRefuce;
    }

    /// <summary>
    /// Getter bridge whose name follows the Java accessor getOperationRefuce.
    /// </summary>
    static IntPtr n_GetOperationRefuce (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Hands the result to Java as a new local string.
        return JNIEnv.NewString (__this.OperationRefuce);
    }
#pragma warning restore 0169

    static Delegate? cb_setOperationRefuce_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetOperationRefuce_Ljava_lang_String_Handler ()
    {
        if (cb_setOperationRefuce_Ljava_lang_String_ == null)
            cb_setOperationRefuce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperationRefuce_Ljava_lang_String_);
        return cb_setOperationRefuce_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge that converts first and then assigns.
    /// </summary>
    static void n_SetOperationRefuce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationRefuce)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var operationRefuce = Android.Runtime.JNIEnv.GetString (native_operationRefuce, JniHandleOwnership.DoNotTransfer);
        __this.OperationRefuce = operationRefuce;
    }
#pragma warning restore 0169

	/// <summary>
	/// The name matches the Java accessors exactly. Renaming only the managed property would leave
	/// the names in the attributes and keys unchanged.
	/// </summary>
	public virtual unsafe string? OperationRefuce {
		[Register ("getOperationRefuce", "()Ljava/lang/String;", "GetGetOperationRefuceHandler")] get {
			const string __id = "getOperationRefuce.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Conversion that tolerates a null Java result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOperationRefuce", "(Ljava/lang/String;)V", "GetSetOperationRefuce_Ljava_lang_String_Handler")] set {
			IntPtr native_operationRefuce = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operationRefuce);
				// The key must stay identical to the Java setter's name for the cache to find it.
				const string __id = "setOperationRefuce.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_operationRefuce);
			}
		}
	}

    static Delegate? cb_getPasswordConfirmPlaceholder;
#pragma warning disable 0169
    /// <summary>
    /// Handler reached through the getter's Register attribute.
    /// </summary>
    static Delegate GetGetPasswordConfirmPlaceholderHandler ()
    {
        if (cb_getPasswordConfirmPlaceholder == null)
            cb_getPasswordConfirmPlaceholder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordConfirmPlaceholder);
        return cb_getPasswordConfirmPlaceholder;
    }

    /// <summary>
    /// Java-to-managed getter bridge for subclass overrides.
    /// </summary>
    static IntPtr n_GetPasswordConfirmPlaceholder (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts the text into a fresh jstring on every call.
        return JNIEnv.NewString (__this.PasswordConfirmPlaceholder);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordConfirmPlaceholder_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordConfirmPlaceholder_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordConfirmPlaceholder_Ljava_lang_String_ == null)
            cb_setPasswordConfirmPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordConfirmPlaceholder_Ljava_lang_String_);
        return cb_setPasswordConfirmPlaceholder_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the argument, copies it and stores it.
    /// </summary>
    static void n_SetPasswordConfirmPlaceholder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordConfirmPlaceholder)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordConfirmPlaceholder = Android.Runtime.JNIEnv.GetString (native_passwordConfirmPlaceholder, JniHandleOwnership.DoNotTransfer);
        __this.PasswordConfirmPlaceholder = passwordConfirmPlaceholder;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of 16 properties whose names begin with Password; together they make up 16 of the 58
	/// texts.
	/// </summary>
	public virtual unsafe string? PasswordConfirmPlaceholder {
		[Register ("getPasswordConfirmPlaceholder", "()Ljava/lang/String;", "GetGetPasswordConfirmPlaceholderHandler")] get {
			const string __id = "getPasswordConfirmPlaceholder.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns managed null if Java has no text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordConfirmPlaceholder", "(Ljava/lang/String;)V", "GetSetPasswordConfirmPlaceholder_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordConfirmPlaceholder = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordConfirmPlaceholder);
				// Setter key; it is resolved once and then reused.
				const string __id = "setPasswordConfirmPlaceholder.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_passwordConfirmPlaceholder);
			}
		}
	}

    static Delegate? cb_getPasswordConfirmTitle;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached getter delegate for PasswordConfirmTitle.
    /// </summary>
    static Delegate GetGetPasswordConfirmTitleHandler ()
    {
        if (cb_getPasswordConfirmTitle == null)
            cb_getPasswordConfirmTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordConfirmTitle);
        return cb_getPasswordConfirmTitle;
    }

    /// <summary>
    /// Native getter entry for subclasses.
    /// </summary>
    static IntPtr n_GetPasswordConfirmTitle (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The override's value is converted into a Java String; null becomes zero.
        return JNIEnv.NewString (__this.PasswordConfirmTitle);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordConfirmTitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordConfirmTitle_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordConfirmTitle_Ljava_lang_String_ == null)
            cb_setPasswordConfirmTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordConfirmTitle_Ljava_lang_String_);
        return cb_setPasswordConfirmTitle_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives a borrowed jstring from Java.
    /// </summary>
    static void n_SetPasswordConfirmTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordConfirmTitle)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the characters, so the handle can be released by JNI right after the call.
        var passwordConfirmTitle = Android.Runtime.JNIEnv.GetString (native_passwordConfirmTitle, JniHandleOwnership.DoNotTransfer);
        __this.PasswordConfirmTitle = passwordConfirmTitle;
    }
#pragma warning restore 0169

	/// <summary>
	/// Title text held on the Java object, and read and written only through its accessors.
	/// </summary>
	public virtual unsafe string? PasswordConfirmTitle {
		[Register ("getPasswordConfirmTitle", "()Ljava/lang/String;", "GetGetPasswordConfirmTitleHandler")] get {
			const string __id = "getPasswordConfirmTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Consumes the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordConfirmTitle", "(Ljava/lang/String;)V", "GetSetPasswordConfirmTitle_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordConfirmTitle = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument slot for the single String parameter.
				__args [0] = new JniArgumentValue (native_passwordConfirmTitle);
				const string __id = "setPasswordConfirmTitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is freed even on failure.
				JNIEnv.DeleteLocalRef (native_passwordConfirmTitle);
			}
		}
	}

    static Delegate? cb_getPasswordContinue;
#pragma warning disable 0169
    /// <summary>
    /// A reflection target for the runtime; keep its name unchanged.
    /// </summary>
    static Delegate GetGetPasswordContinueHandler ()
    {
        if (cb_getPasswordContinue == null)
            cb_getPasswordContinue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordContinue);
        return cb_getPasswordContinue;
    }

    /// <summary>
    /// Getter bridge for PasswordContinue.
    /// </summary>
    static IntPtr n_GetPasswordContinue (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // An override returning "Continue" gives Java an eight-character String.
        return JNIEnv.NewString (__this.PasswordContinue);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordContinue_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordContinue_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordContinue_Ljava_lang_String_ == null)
            cb_setPasswordContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordContinue_Ljava_lang_String_);
        return cb_setPasswordContinue_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge; the value may be null.
    /// </summary>
    static void n_SetPasswordContinue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordContinue)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordContinue = Android.Runtime.JNIEnv.GetString (native_passwordContinue, JniHandleOwnership.DoNotTransfer);
        __this.PasswordContinue = passwordContinue;
    }
#pragma warning restore 0169

	/// <summary>
	/// Each get and set crosses into Java, since nothing is held on the managed side.
	/// </summary>
	public virtual unsafe string? PasswordContinue {
		[Register ("getPasswordContinue", "()Ljava/lang/String;", "GetGetPasswordContinueHandler")] get {
			const string __id = "getPasswordContinue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java null maps to null and Java "" maps to "".
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordContinue", "(Ljava/lang/String;)V", "GetSetPasswordContinue_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordContinue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordContinue);
				// The setter's key, with its V return and single String parameter.
				const string __id = "setPasswordContinue.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the one reference made above.
				JNIEnv.DeleteLocalRef (native_passwordContinue);
			}
		}
	}

    static Delegate? cb_getPasswordEasy;
#pragma warning disable 0169
    /// <summary>
    /// Created on the first call and returned from the field after that.
    /// </summary>
    static Delegate GetGetPasswordEasyHandler ()
    {
        if (cb_getPasswordEasy == null)
            cb_getPasswordEasy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordEasy);
        return cb_getPasswordEasy;
    }

    /// <summary>
    /// Getter bridge for PasswordEasy.
    /// </summary>
    static IntPtr n_GetPasswordEasy (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Virtual read followed by conversion to a Java String.
        return JNIEnv.NewString (__this.PasswordEasy);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordEasy_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordEasy_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordEasy_Ljava_lang_String_ == null)
            cb_setPasswordEasy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordEasy_Ljava_lang_String_);
        return cb_setPasswordEasy_Ljava_lang_String_;
    }

    /// <summary>
    /// Takes the Java argument and sets the property through the override.
    /// </summary>
    static void n_SetPasswordEasy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordEasy)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordEasy = Android.Runtime.JNIEnv.GetString (native_passwordEasy, JniHandleOwnership.DoNotTransfer);
        __this.PasswordEasy = passwordEasy;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of three strength texts: PasswordEasy, PasswordMedium and PasswordStrong. Each has its
	/// own accessor pair and, next to it, a hint text.
	/// </summary>
	public virtual unsafe string? PasswordEasy {
		[Register ("getPasswordEasy", "()Ljava/lang/String;", "GetGetPasswordEasyHandler")] get {
			const string __id = "getPasswordEasy.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A copy is taken and the reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordEasy", "(Ljava/lang/String;)V", "GetSetPasswordEasy_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordEasy = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle goes in as the one argument.
				__args [0] = new JniArgumentValue (native_passwordEasy);
				const string __id = "setPasswordEasy.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup in finally.
				JNIEnv.DeleteLocalRef (native_passwordEasy);
			}
		}
	}

    static Delegate? cb_getPasswordEasyHint;
#pragma warning disable 0169
    /// <summary>
    /// Getter handler for PasswordEasyHint.
    /// </summary>
    static Delegate GetGetPasswordEasyHintHandler ()
    {
        if (cb_getPasswordEasyHint == null)
            cb_getPasswordEasyHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordEasyHint);
        return cb_getPasswordEasyHint;
    }

    /// <summary>
    /// Native entry reached from a subclass's Java type.
    /// </summary>
    static IntPtr n_GetPasswordEasyHint (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring or zero.
        return JNIEnv.NewString (__this.PasswordEasyHint);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordEasyHint_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordEasyHint_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordEasyHint_Ljava_lang_String_ == null)
            cb_setPasswordEasyHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordEasyHint_Ljava_lang_String_);
        return cb_setPasswordEasyHint_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the argument and assigns it.
    /// </summary>
    static void n_SetPasswordEasyHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordEasyHint)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordEasyHint = Android.Runtime.JNIEnv.GetString (native_passwordEasyHint, JniHandleOwnership.DoNotTransfer);
        __this.PasswordEasyHint = passwordEasyHint;
    }
#pragma warning restore 0169

	/// <summary>
	/// The hint paired with PasswordEasy, stored through separate Java accessors.
	/// </summary>
	public virtual unsafe string? PasswordEasyHint {
		[Register ("getPasswordEasyHint", "()Ljava/lang/String;", "GetGetPasswordEasyHintHandler")] get {
			const string __id = "getPasswordEasyHint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null from Java gives null here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordEasyHint", "(Ljava/lang/String;)V", "GetSetPasswordEasyHint_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordEasyHint = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordEasyHint);
				// Separate key from the getter, cached under its own name.
				const string __id = "setPasswordEasyHint.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is freed after the call.
				JNIEnv.DeleteLocalRef (native_passwordEasyHint);
			}
		}
	}

    static Delegate? cb_getPasswordEmpty;
#pragma warning disable 0169
    /// <summary>
    /// Lazy handler for PasswordEmpty.
    /// </summary>
    static Delegate GetGetPasswordEmptyHandler ()
    {
        if (cb_getPasswordEmpty == null)
            cb_getPasswordEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordEmpty);
        return cb_getPasswordEmpty;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordEmpty (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Zero-length text gives a zero-length Java String.
        return JNIEnv.NewString (__this.PasswordEmpty);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordEmpty_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordEmpty_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordEmpty_Ljava_lang_String_ == null)
            cb_setPasswordEmpty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordEmpty_Ljava_lang_String_);
        return cb_setPasswordEmpty_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge; the handle may be zero.
    /// </summary>
    static void n_SetPasswordEmpty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordEmpty)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordEmpty = Android.Runtime.JNIEnv.GetString (native_passwordEmpty, JniHandleOwnership.DoNotTransfer);
        __this.PasswordEmpty = passwordEmpty;
    }
#pragma warning restore 0169

	/// <summary>
	/// Nothing in this class links it to the other Password texts; each property stands alone.
	/// </summary>
	public virtual unsafe string? PasswordEmpty {
		[Register ("getPasswordEmpty", "()Ljava/lang/String;", "GetGetPasswordEmptyHandler")] get {
			const string __id = "getPasswordEmpty.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordEmpty", "(Ljava/lang/String;)V", "GetSetPasswordEmpty_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordEmpty = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the handle as a JNI argument.
				__args [0] = new JniArgumentValue (native_passwordEmpty);
				const string __id = "setPasswordEmpty.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_passwordEmpty);
			}
		}
	}

    static Delegate? cb_getPasswordHeader;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordHeader's getter.
    /// </summary>
    static Delegate GetGetPasswordHeaderHandler ()
    {
        if (cb_getPasswordHeader == null)
            cb_getPasswordHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordHeader);
        return cb_getPasswordHeader;
    }

    /// <summary>
    /// Getter bridge; its pointers are borrowed.
    /// </summary>
    static IntPtr n_GetPasswordHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new local Java String.
        return JNIEnv.NewString (__this.PasswordHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordHeader_Ljava_lang_String_ == null)
            cb_setPasswordHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordHeader_Ljava_lang_String_);
        return cb_setPasswordHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge for PasswordHeader.
    /// </summary>
    static void n_SetPasswordHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordHeader = Android.Runtime.JNIEnv.GetString (native_passwordHeader, JniHandleOwnership.DoNotTransfer);
        __this.PasswordHeader = passwordHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Kept apart from PasswordHeaderWithConfirm, which has its own accessors.
	/// </summary>
	public virtual unsafe string? PasswordHeader {
		[Register ("getPasswordHeader", "()Ljava/lang/String;", "GetGetPasswordHeaderHandler")] get {
			const string __id = "getPasswordHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the result reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordHeader", "(Ljava/lang/String;)V", "GetSetPasswordHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordHeader);
				// Key for setPasswordHeader.
				const string __id = "setPasswordHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_passwordHeader);
			}
		}
	}

    static Delegate? cb_getPasswordHeaderWithConfirm;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordHeaderWithConfirm.
    /// </summary>
    static Delegate GetGetPasswordHeaderWithConfirmHandler ()
    {
        if (cb_getPasswordHeaderWithConfirm == null)
            cb_getPasswordHeaderWithConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordHeaderWithConfirm);
        return cb_getPasswordHeaderWithConfirm;
    }

    /// <summary>
    /// Getter bridge for subclass overrides.
    /// </summary>
    static IntPtr n_GetPasswordHeaderWithConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converted on each Java call, with nothing kept between calls.
        return JNIEnv.NewString (__this.PasswordHeaderWithConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordHeaderWithConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordHeaderWithConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordHeaderWithConfirm_Ljava_lang_String_ == null)
            cb_setPasswordHeaderWithConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordHeaderWithConfirm_Ljava_lang_String_);
        return cb_setPasswordHeaderWithConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the argument and passes it to the property.
    /// </summary>
    static void n_SetPasswordHeaderWithConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordHeaderWithConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordHeaderWithConfirm = Android.Runtime.JNIEnv.GetString (native_passwordHeaderWithConfirm, JniHandleOwnership.DoNotTransfer);
        __this.PasswordHeaderWithConfirm = passwordHeaderWithConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// Header text distinct from PasswordHeader. Setting one leaves the other unchanged on the
	/// managed side.
	/// </summary>
	public virtual unsafe string? PasswordHeaderWithConfirm {
		[Register ("getPasswordHeaderWithConfirm", "()Ljava/lang/String;", "GetGetPasswordHeaderWithConfirmHandler")] get {
			const string __id = "getPasswordHeaderWithConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns managed text, or null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordHeaderWithConfirm", "(Ljava/lang/String;)V", "GetSetPasswordHeaderWithConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordHeaderWithConfirm = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordHeaderWithConfirm);
				// Key that must match setPasswordHeaderWithConfirm.
				const string __id = "setPasswordHeaderWithConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference.
				JNIEnv.DeleteLocalRef (native_passwordHeaderWithConfirm);
			}
		}
	}

    static Delegate? cb_getPasswordMedium;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordMedium's getter.
    /// </summary>
    static Delegate GetGetPasswordMediumHandler ()
    {
        if (cb_getPasswordMedium == null)
            cb_getPasswordMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordMedium);
        return cb_getPasswordMedium;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordMedium (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A virtual read whose result goes to Java as a new string.
        return JNIEnv.NewString (__this.PasswordMedium);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordMedium_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordMedium_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordMedium_Ljava_lang_String_ == null)
            cb_setPasswordMedium_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordMedium_Ljava_lang_String_);
        return cb_setPasswordMedium_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordMedium_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordMedium)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordMedium = Android.Runtime.JNIEnv.GetString (native_passwordMedium, JniHandleOwnership.DoNotTransfer);
        __this.PasswordMedium = passwordMedium;
    }
#pragma warning restore 0169

	/// <summary>
	/// Second of the three strength texts.
	/// </summary>
	public virtual unsafe string? PasswordMedium {
		[Register ("getPasswordMedium", "()Ljava/lang/String;", "GetGetPasswordMediumHandler")] get {
			const string __id = "getPasswordMedium.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null-safe copy of the Java result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordMedium", "(Ljava/lang/String;)V", "GetSetPasswordMedium_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordMedium = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordMedium);
				// Setter key.
				const string __id = "setPasswordMedium.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_passwordMedium);
			}
		}
	}

    static Delegate? cb_getPasswordMediumyHint;
#pragma warning disable 0169
    /// <summary>
    /// Handler whose name repeats the Java accessor spelling getPasswordMediumyHint.
    /// </summary>
    static Delegate GetGetPasswordMediumyHintHandler ()
    {
        if (cb_getPasswordMediumyHint == null)
            cb_getPasswordMediumyHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordMediumyHint);
        return cb_getPasswordMediumyHint;
    }

    /// <summary>
    /// Getter bridge, named after the Java accessor.
    /// </summary>
    static IntPtr n_GetPasswordMediumyHint (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring or zero.
        return JNIEnv.NewString (__this.PasswordMediumyHint);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordMediumyHint_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordMediumyHint_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordMediumyHint_Ljava_lang_String_ == null)
            cb_setPasswordMediumyHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordMediumyHint_Ljava_lang_String_);
        return cb_setPasswordMediumyHint_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts and assigns.
    /// </summary>
    static void n_SetPasswordMediumyHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordMediumyHint)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordMediumyHint = Android.Runtime.JNIEnv.GetString (native_passwordMediumyHint, JniHandleOwnership.DoNotTransfer);
        __this.PasswordMediumyHint = passwordMediumyHint;
    }
#pragma warning restore 0169

	/// <summary>
	/// The spelling follows the Java accessors exactly; the attributes and the key must keep the
	/// same spelling.
	/// </summary>
	public virtual unsafe string? PasswordMediumyHint {
		[Register ("getPasswordMediumyHint", "()Ljava/lang/String;", "GetGetPasswordMediumyHintHandler")] get {
			const string __id = "getPasswordMediumyHint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordMediumyHint", "(Ljava/lang/String;)V", "GetSetPasswordMediumyHint_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordMediumyHint = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordMediumyHint);
				// The key uses the same spelling as the Java setter.
				const string __id = "setPasswordMediumyHint.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_passwordMediumyHint);
			}
		}
	}

    static Delegate? cb_getPasswordPlaceholder;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordPlaceholder.
    /// </summary>
    static Delegate GetGetPasswordPlaceholderHandler ()
    {
        if (cb_getPasswordPlaceholder == null)
            cb_getPasswordPlaceholder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordPlaceholder);
        return cb_getPasswordPlaceholder;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordPlaceholder (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Creates one Java String per Java read.
        return JNIEnv.NewString (__this.PasswordPlaceholder);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordPlaceholder_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordPlaceholder_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordPlaceholder_Ljava_lang_String_ == null)
            cb_setPasswordPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordPlaceholder_Ljava_lang_String_);
        return cb_setPasswordPlaceholder_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge; a zero handle gives null.
    /// </summary>
    static void n_SetPasswordPlaceholder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordPlaceholder)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordPlaceholder = Android.Runtime.JNIEnv.GetString (native_passwordPlaceholder, JniHandleOwnership.DoNotTransfer);
        __this.PasswordPlaceholder = passwordPlaceholder;
    }
#pragma warning restore 0169

	/// <summary>
	/// Separate from PasswordConfirmPlaceholder; each placeholder has its own Java accessors.
	/// </summary>
	public virtual unsafe string? PasswordPlaceholder {
		[Register ("getPasswordPlaceholder", "()Ljava/lang/String;", "GetGetPasswordPlaceholderHandler")] get {
			const string __id = "getPasswordPlaceholder.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed copy of the result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordPlaceholder", "(Ljava/lang/String;)V", "GetSetPasswordPlaceholder_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordPlaceholder = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordPlaceholder);
				// Setter key, looked up once.
				const string __id = "setPasswordPlaceholder.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_passwordPlaceholder);
			}
		}
	}

    static Delegate? cb_getPasswordStrong;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordStrong.
    /// </summary>
    static Delegate GetGetPasswordStrongHandler ()
    {
        if (cb_getPasswordStrong == null)
            cb_getPasswordStrong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordStrong);
        return cb_getPasswordStrong;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordStrong (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts whatever the override returns.
        return JNIEnv.NewString (__this.PasswordStrong);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordStrong_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordStrong_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordStrong_Ljava_lang_String_ == null)
            cb_setPasswordStrong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordStrong_Ljava_lang_String_);
        return cb_setPasswordStrong_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordStrong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordStrong)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordStrong = Android.Runtime.JNIEnv.GetString (native_passwordStrong, JniHandleOwnership.DoNotTransfer);
        __this.PasswordStrong = passwordStrong;
    }
#pragma warning restore 0169

	/// <summary>
	/// Third strength text; like the others, it is a string with no managed logic.
	/// </summary>
	public virtual unsafe string? PasswordStrong {
		[Register ("getPasswordStrong", "()Ljava/lang/String;", "GetGetPasswordStrongHandler")] get {
			const string __id = "getPasswordStrong.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns null when Java returns null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordStrong", "(Ljava/lang/String;)V", "GetSetPasswordStrong_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordStrong = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordStrong);
				// Key for setPasswordStrong.
				const string __id = "setPasswordStrong.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_passwordStrong);
			}
		}
	}

    static Delegate? cb_getPasswordStrongHint;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordStrongHint.
    /// </summary>
    static Delegate GetGetPasswordStrongHintHandler ()
    {
        if (cb_getPasswordStrongHint == null)
            cb_getPasswordStrongHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordStrongHint);
        return cb_getPasswordStrongHint;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordStrongHint (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new local jstring.
        return JNIEnv.NewString (__this.PasswordStrongHint);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordStrongHint_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordStrongHint_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordStrongHint_Ljava_lang_String_ == null)
            cb_setPasswordStrongHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordStrongHint_Ljava_lang_String_);
        return cb_setPasswordStrongHint_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordStrongHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordStrongHint)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordStrongHint = Android.Runtime.JNIEnv.GetString (native_passwordStrongHint, JniHandleOwnership.DoNotTransfer);
        __this.PasswordStrongHint = passwordStrongHint;
    }
#pragma warning restore 0169

	/// <summary>
	/// Hint paired with PasswordStrong.
	/// </summary>
	public virtual unsafe string? PasswordStrongHint {
		[Register ("getPasswordStrongHint", "()Ljava/lang/String;", "GetGetPasswordStrongHintHandler")] get {
			const string __id = "getPasswordStrongHint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the result and then frees it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordStrongHint", "(Ljava/lang/String;)V", "GetSetPasswordStrongHint_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordStrongHint = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordStrongHint);
				// Setter key.
				const string __id = "setPasswordStrongHint.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_passwordStrongHint);
			}
		}
	}

    static Delegate? cb_getPasswordTitle;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordTitle.
    /// </summary>
    static Delegate GetGetPasswordTitleHandler ()
    {
        if (cb_getPasswordTitle == null)
            cb_getPasswordTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordTitle);
        return cb_getPasswordTitle;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordTitle (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Virtual read and conversion.
        return JNIEnv.NewString (__this.PasswordTitle);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordTitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordTitle_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordTitle_Ljava_lang_String_ == null)
            cb_setPasswordTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordTitle_Ljava_lang_String_);
        return cb_setPasswordTitle_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordTitle)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordTitle = Android.Runtime.JNIEnv.GetString (native_passwordTitle, JniHandleOwnership.DoNotTransfer);
        __this.PasswordTitle = passwordTitle;
    }
#pragma warning restore 0169

	/// <summary>
	/// Title text, separate from PasswordConfirmTitle.
	/// </summary>
	public virtual unsafe string? PasswordTitle {
		[Register ("getPasswordTitle", "()Ljava/lang/String;", "GetGetPasswordTitleHandler")] get {
			const string __id = "getPasswordTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordTitle", "(Ljava/lang/String;)V", "GetSetPasswordTitle_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordTitle = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordTitle);
				// Key for setPasswordTitle.
				const string __id = "setPasswordTitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_passwordTitle);
			}
		}
	}

    static Delegate? cb_getPasswordTouchIDHint;
#pragma warning disable 0169
    /// <summary>
    /// Handler whose name follows the Java getter.
    /// </summary>
    static Delegate GetGetPasswordTouchIDHintHandler ()
    {
        if (cb_getPasswordTouchIDHint == null)
            cb_getPasswordTouchIDHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordTouchIDHint);
        return cb_getPasswordTouchIDHint;
    }

    /// <summary>
    /// Getter bridge for this hint text.
    /// </summary>
    static IntPtr n_GetPasswordTouchIDHint (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring, or zero for null.
        return JNIEnv.NewString (__this.PasswordTouchIDHint);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordTouchIDHint_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordTouchIDHint_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordTouchIDHint_Ljava_lang_String_ == null)
            cb_setPasswordTouchIDHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordTouchIDHint_Ljava_lang_String_);
        return cb_setPasswordTouchIDHint_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordTouchIDHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordTouchIDHint)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordTouchIDHint = Android.Runtime.JNIEnv.GetString (native_passwordTouchIDHint, JniHandleOwnership.DoNotTransfer);
        __this.PasswordTouchIDHint = passwordTouchIDHint;
    }
#pragma warning restore 0169

	/// <summary>
	/// The name repeats the Java accessor name exactly.
	/// </summary>
	public virtual unsafe string? PasswordTouchIDHint {
		[Register ("getPasswordTouchIDHint", "()Ljava/lang/String;", "GetGetPasswordTouchIDHintHandler")] get {
			const string __id = "getPasswordTouchIDHint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordTouchIDHint", "(Ljava/lang/String;)V", "GetSetPasswordTouchIDHint_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordTouchIDHint = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordTouchIDHint);
				// Setter key.
				const string __id = "setPasswordTouchIDHint.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_passwordTouchIDHint);
			}
		}
	}

    static Delegate? cb_getPasswordsNotMatch;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PasswordsNotMatch; note the s after Password in the Java names.
    /// </summary>
    static Delegate GetGetPasswordsNotMatchHandler ()
    {
        if (cb_getPasswordsNotMatch == null)
            cb_getPasswordsNotMatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordsNotMatch);
        return cb_getPasswordsNotMatch;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPasswordsNotMatch (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a new Java String.
        return JNIEnv.NewString (__this.PasswordsNotMatch);
    }
#pragma warning restore 0169

    static Delegate? cb_setPasswordsNotMatch_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPasswordsNotMatch_Ljava_lang_String_Handler ()
    {
        if (cb_setPasswordsNotMatch_Ljava_lang_String_ == null)
            cb_setPasswordsNotMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordsNotMatch_Ljava_lang_String_);
        return cb_setPasswordsNotMatch_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPasswordsNotMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordsNotMatch)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var passwordsNotMatch = Android.Runtime.JNIEnv.GetString (native_passwordsNotMatch, JniHandleOwnership.DoNotTransfer);
        __this.PasswordsNotMatch = passwordsNotMatch;
    }
#pragma warning restore 0169

	/// <summary>
	/// The Java names use getPasswordsNotMatch and setPasswordsNotMatch, so a search for
	/// PasswordNotMatch without the s will not find them.
	/// </summary>
	public virtual unsafe string? PasswordsNotMatch {
		[Register ("getPasswordsNotMatch", "()Ljava/lang/String;", "GetGetPasswordsNotMatchHandler")] get {
			const string __id = "getPasswordsNotMatch.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null-safe conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPasswordsNotMatch", "(Ljava/lang/String;)V", "GetSetPasswordsNotMatch_Ljava_lang_String_Handler")] set {
			IntPtr native_passwordsNotMatch = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordsNotMatch);
				// Key with the same plural spelling.
				const string __id = "setPasswordsNotMatch.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_passwordsNotMatch);
			}
		}
	}

    static Delegate? cb_getPdfPageNotLoaded;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PdfPageNotLoaded.
    /// </summary>
    static Delegate GetGetPdfPageNotLoadedHandler ()
    {
        if (cb_getPdfPageNotLoaded == null)
            cb_getPdfPageNotLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfPageNotLoaded);
        return cb_getPdfPageNotLoaded;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPdfPageNotLoaded (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Conversion to a Java String.
        return JNIEnv.NewString (__this.PdfPageNotLoaded);
    }
#pragma warning restore 0169

    static Delegate? cb_setPdfPageNotLoaded_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPdfPageNotLoaded_Ljava_lang_String_Handler ()
    {
        if (cb_setPdfPageNotLoaded_Ljava_lang_String_ == null)
            cb_setPdfPageNotLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfPageNotLoaded_Ljava_lang_String_);
        return cb_setPdfPageNotLoaded_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPdfPageNotLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfPageNotLoaded)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var pdfPageNotLoaded = Android.Runtime.JNIEnv.GetString (native_pdfPageNotLoaded, JniHandleOwnership.DoNotTransfer);
        __this.PdfPageNotLoaded = pdfPageNotLoaded;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of three properties whose names mention Pdf: PdfPageNotLoaded, PrintPdfHeader and
	/// RawPdfHeader.
	/// </summary>
	public virtual unsafe string? PdfPageNotLoaded {
		[Register ("getPdfPageNotLoaded", "()Ljava/lang/String;", "GetGetPdfPageNotLoadedHandler")] get {
			const string __id = "getPdfPageNotLoaded.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns managed text or null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPdfPageNotLoaded", "(Ljava/lang/String;)V", "GetSetPdfPageNotLoaded_Ljava_lang_String_Handler")] set {
			IntPtr native_pdfPageNotLoaded = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pdfPageNotLoaded);
				// Setter key.
				const string __id = "setPdfPageNotLoaded.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_pdfPageNotLoaded);
			}
		}
	}

    static Delegate? cb_getPrintPdfHeader;
#pragma warning disable 0169
    /// <summary>
    /// Handler for PrintPdfHeader.
    /// </summary>
    static Delegate GetGetPrintPdfHeaderHandler ()
    {
        if (cb_getPrintPdfHeader == null)
            cb_getPrintPdfHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintPdfHeader);
        return cb_getPrintPdfHeader;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetPrintPdfHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new local string.
        return JNIEnv.NewString (__this.PrintPdfHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setPrintPdfHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPrintPdfHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setPrintPdfHeader_Ljava_lang_String_ == null)
            cb_setPrintPdfHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintPdfHeader_Ljava_lang_String_);
        return cb_setPrintPdfHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetPrintPdfHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printPdfHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var printPdfHeader = Android.Runtime.JNIEnv.GetString (native_printPdfHeader, JniHandleOwnership.DoNotTransfer);
        __this.PrintPdfHeader = printPdfHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Header text, kept separate from RawPdfHeader.
	/// </summary>
	public virtual unsafe string? PrintPdfHeader {
		[Register ("getPrintPdfHeader", "()Ljava/lang/String;", "GetGetPrintPdfHeaderHandler")] get {
			const string __id = "getPrintPdfHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copy, then release.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPrintPdfHeader", "(Ljava/lang/String;)V", "GetSetPrintPdfHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_printPdfHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printPdfHeader);
				// Setter key.
				const string __id = "setPrintPdfHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_printPdfHeader);
			}
		}
	}

    static Delegate? cb_getProfileConfirm;
#pragma warning disable 0169
    /// <summary>
    /// Handler for ProfileConfirm.
    /// </summary>
    static Delegate GetGetProfileConfirmHandler ()
    {
        if (cb_getProfileConfirm == null)
            cb_getProfileConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileConfirm);
        return cb_getProfileConfirm;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetProfileConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring or zero.
        return JNIEnv.NewString (__this.ProfileConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setProfileConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetProfileConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setProfileConfirm_Ljava_lang_String_ == null)
            cb_setProfileConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfileConfirm_Ljava_lang_String_);
        return cb_setProfileConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetProfileConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var profileConfirm = Android.Runtime.JNIEnv.GetString (native_profileConfirm, JniHandleOwnership.DoNotTransfer);
        __this.ProfileConfirm = profileConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// Pairs by name with ProfileHeader; the two are independent.
	/// </summary>
	public virtual unsafe string? ProfileConfirm {
		[Register ("getProfileConfirm", "()Ljava/lang/String;", "GetGetProfileConfirmHandler")] get {
			const string __id = "getProfileConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setProfileConfirm", "(Ljava/lang/String;)V", "GetSetProfileConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_profileConfirm = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileConfirm);
				// Setter key.
				const string __id = "setProfileConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_profileConfirm);
			}
		}
	}

    static Delegate? cb_getProfileHeader;
#pragma warning disable 0169
    /// <summary>
    /// Handler for ProfileHeader.
    /// </summary>
    static Delegate GetGetProfileHeaderHandler ()
    {
        if (cb_getProfileHeader == null)
            cb_getProfileHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileHeader);
        return cb_getProfileHeader;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetProfileHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts the override's text.
        return JNIEnv.NewString (__this.ProfileHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setProfileHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetProfileHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setProfileHeader_Ljava_lang_String_ == null)
            cb_setProfileHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfileHeader_Ljava_lang_String_);
        return cb_setProfileHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetProfileHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var profileHeader = Android.Runtime.JNIEnv.GetString (native_profileHeader, JniHandleOwnership.DoNotTransfer);
        __this.ProfileHeader = profileHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Header text stored through its own Java accessors.
	/// </summary>
	public virtual unsafe string? ProfileHeader {
		[Register ("getProfileHeader", "()Ljava/lang/String;", "GetGetProfileHeaderHandler")] get {
			const string __id = "getProfileHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setProfileHeader", "(Ljava/lang/String;)V", "GetSetProfileHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_profileHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileHeader);
				// Setter key.
				const string __id = "setProfileHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_profileHeader);
			}
		}
	}

    static Delegate? cb_getQrDescription;
#pragma warning disable 0169
    /// <summary>
    /// Handler for QrDescription.
    /// </summary>
    static Delegate GetGetQrDescriptionHandler ()
    {
        if (cb_getQrDescription == null)
            cb_getQrDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrDescription);
        return cb_getQrDescription;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetQrDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A new Java String is made on each call.
        return JNIEnv.NewString (__this.QrDescription);
    }
#pragma warning restore 0169

    static Delegate? cb_setQrDescription_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetQrDescription_Ljava_lang_String_Handler ()
    {
        if (cb_setQrDescription_Ljava_lang_String_ == null)
            cb_setQrDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQrDescription_Ljava_lang_String_);
        return cb_setQrDescription_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetQrDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrDescription)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var qrDescription = Android.Runtime.JNIEnv.GetString (native_qrDescription, JniHandleOwnership.DoNotTransfer);
        __this.QrDescription = qrDescription;
    }
#pragma warning restore 0169

	/// <summary>
	/// Spelled Qr here and QRCode in IncorrectQRCode, each following its own Java names.
	/// </summary>
	public virtual unsafe string? QrDescription {
		[Register ("getQrDescription", "()Ljava/lang/String;", "GetGetQrDescriptionHandler")] get {
			const string __id = "getQrDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns null for a Java null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setQrDescription", "(Ljava/lang/String;)V", "GetSetQrDescription_Ljava_lang_String_Handler")] set {
			IntPtr native_qrDescription = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrDescription);
				// Setter key.
				const string __id = "setQrDescription.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_qrDescription);
			}
		}
	}

    static Delegate? cb_getRawPdfHeader;
#pragma warning disable 0169
    /// <summary>
    /// Handler for RawPdfHeader.
    /// </summary>
    static Delegate GetGetRawPdfHeaderHandler ()
    {
        if (cb_getRawPdfHeader == null)
            cb_getRawPdfHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawPdfHeader);
        return cb_getRawPdfHeader;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetRawPdfHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring.
        return JNIEnv.NewString (__this.RawPdfHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setRawPdfHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetRawPdfHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setRawPdfHeader_Ljava_lang_String_ == null)
            cb_setRawPdfHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawPdfHeader_Ljava_lang_String_);
        return cb_setRawPdfHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetRawPdfHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawPdfHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var rawPdfHeader = Android.Runtime.JNIEnv.GetString (native_rawPdfHeader, JniHandleOwnership.DoNotTransfer);
        __this.RawPdfHeader = rawPdfHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Third Pdf-related text.
	/// </summary>
	public virtual unsafe string? RawPdfHeader {
		[Register ("getRawPdfHeader", "()Ljava/lang/String;", "GetGetRawPdfHeaderHandler")] get {
			const string __id = "getRawPdfHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies and releases.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setRawPdfHeader", "(Ljava/lang/String;)V", "GetSetRawPdfHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_rawPdfHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawPdfHeader);
				// Setter key.
				const string __id = "setRawPdfHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_rawPdfHeader);
			}
		}
	}

    static Delegate? cb_getSecurityConfirm;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityConfirm.
    /// </summary>
    static Delegate GetGetSecurityConfirmHandler ()
    {
        if (cb_getSecurityConfirm == null)
            cb_getSecurityConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityConfirm);
        return cb_getSecurityConfirm;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityConfirm (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts the override's value.
        return JNIEnv.NewString (__this.SecurityConfirm);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityConfirm_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityConfirm_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityConfirm_Ljava_lang_String_ == null)
            cb_setSecurityConfirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityConfirm_Ljava_lang_String_);
        return cb_setSecurityConfirm_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityConfirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityConfirm)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityConfirm = Android.Runtime.JNIEnv.GetString (native_securityConfirm, JniHandleOwnership.DoNotTransfer);
        __this.SecurityConfirm = securityConfirm;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of eight properties whose names begin with Security, ending with
	/// SecurityRememberChoice.
	/// </summary>
	public virtual unsafe string? SecurityConfirm {
		[Register ("getSecurityConfirm", "()Ljava/lang/String;", "GetGetSecurityConfirmHandler")] get {
			const string __id = "getSecurityConfirm.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityConfirm", "(Ljava/lang/String;)V", "GetSetSecurityConfirm_Ljava_lang_String_Handler")] set {
			IntPtr native_securityConfirm = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityConfirm);
				// Setter key.
				const string __id = "setSecurityConfirm.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_securityConfirm);
			}
		}
	}

    static Delegate? cb_getSecurityDeviceIsRooted;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityDeviceIsRooted.
    /// </summary>
    static Delegate GetGetSecurityDeviceIsRootedHandler ()
    {
        if (cb_getSecurityDeviceIsRooted == null)
            cb_getSecurityDeviceIsRooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityDeviceIsRooted);
        return cb_getSecurityDeviceIsRooted;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityDeviceIsRooted (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns text only; this class performs no device check.
        return JNIEnv.NewString (__this.SecurityDeviceIsRooted);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityDeviceIsRooted_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityDeviceIsRooted_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityDeviceIsRooted_Ljava_lang_String_ == null)
            cb_setSecurityDeviceIsRooted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityDeviceIsRooted_Ljava_lang_String_);
        return cb_setSecurityDeviceIsRooted_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityDeviceIsRooted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityDeviceIsRooted)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityDeviceIsRooted = Android.Runtime.JNIEnv.GetString (native_securityDeviceIsRooted, JniHandleOwnership.DoNotTransfer);
        __this.SecurityDeviceIsRooted = securityDeviceIsRooted;
    }
#pragma warning restore 0169

	/// <summary>
	/// A string property; despite the name, it holds text, not a boolean.
	/// </summary>
	public virtual unsafe string? SecurityDeviceIsRooted {
		[Register ("getSecurityDeviceIsRooted", "()Ljava/lang/String;", "GetGetSecurityDeviceIsRootedHandler")] get {
			const string __id = "getSecurityDeviceIsRooted.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null maps to null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityDeviceIsRooted", "(Ljava/lang/String;)V", "GetSetSecurityDeviceIsRooted_Ljava_lang_String_Handler")] set {
			IntPtr native_securityDeviceIsRooted = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityDeviceIsRooted);
				// Setter key.
				const string __id = "setSecurityDeviceIsRooted.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_securityDeviceIsRooted);
			}
		}
	}

    static Delegate? cb_getSecurityHasOverlayApps;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityHasOverlayApps.
    /// </summary>
    static Delegate GetGetSecurityHasOverlayAppsHandler ()
    {
        if (cb_getSecurityHasOverlayApps == null)
            cb_getSecurityHasOverlayApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityHasOverlayApps);
        return cb_getSecurityHasOverlayApps;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityHasOverlayApps (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new jstring.
        return JNIEnv.NewString (__this.SecurityHasOverlayApps);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityHasOverlayApps_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityHasOverlayApps_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityHasOverlayApps_Ljava_lang_String_ == null)
            cb_setSecurityHasOverlayApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityHasOverlayApps_Ljava_lang_String_);
        return cb_setSecurityHasOverlayApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityHasOverlayApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityHasOverlayApps)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityHasOverlayApps = Android.Runtime.JNIEnv.GetString (native_securityHasOverlayApps, JniHandleOwnership.DoNotTransfer);
        __this.SecurityHasOverlayApps = securityHasOverlayApps;
    }
#pragma warning restore 0169

	/// <summary>
	/// Also a text property, with no detection logic in this class.
	/// </summary>
	public virtual unsafe string? SecurityHasOverlayApps {
		[Register ("getSecurityHasOverlayApps", "()Ljava/lang/String;", "GetGetSecurityHasOverlayAppsHandler")] get {
			const string __id = "getSecurityHasOverlayApps.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Frees the reference after copying.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityHasOverlayApps", "(Ljava/lang/String;)V", "GetSetSecurityHasOverlayApps_Ljava_lang_String_Handler")] set {
			IntPtr native_securityHasOverlayApps = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityHasOverlayApps);
				// Setter key.
				const string __id = "setSecurityHasOverlayApps.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_securityHasOverlayApps);
			}
		}
	}

    static Delegate? cb_getSecurityHeader;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityHeader.
    /// </summary>
    static Delegate GetGetSecurityHeaderHandler ()
    {
        if (cb_getSecurityHeader == null)
            cb_getSecurityHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityHeader);
        return cb_getSecurityHeader;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityHeader (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Conversion to Java text.
        return JNIEnv.NewString (__this.SecurityHeader);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityHeader_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityHeader_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityHeader_Ljava_lang_String_ == null)
            cb_setSecurityHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityHeader_Ljava_lang_String_);
        return cb_setSecurityHeader_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityHeader)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityHeader = Android.Runtime.JNIEnv.GetString (native_securityHeader, JniHandleOwnership.DoNotTransfer);
        __this.SecurityHeader = securityHeader;
    }
#pragma warning restore 0169

	/// <summary>
	/// Header text for the Security group.
	/// </summary>
	public virtual unsafe string? SecurityHeader {
		[Register ("getSecurityHeader", "()Ljava/lang/String;", "GetGetSecurityHeaderHandler")] get {
			const string __id = "getSecurityHeader.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed result or null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityHeader", "(Ljava/lang/String;)V", "GetSetSecurityHeader_Ljava_lang_String_Handler")] set {
			IntPtr native_securityHeader = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityHeader);
				// Setter key.
				const string __id = "setSecurityHeader.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_securityHeader);
			}
		}
	}

    static Delegate? cb_getSecurityKasperskyNotInstalled;
#pragma warning disable 0169
    /// <summary>
    /// The handler name must match the getter's Register attribute exactly.
    /// </summary>
    static Delegate GetGetSecurityKasperskyNotInstalledHandler ()
    {
        if (cb_getSecurityKasperskyNotInstalled == null)
            cb_getSecurityKasperskyNotInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityKasperskyNotInstalled);
        return cb_getSecurityKasperskyNotInstalled;
    }

    /// <summary>
    /// Getter bridge for this text.
    /// </summary>
    static IntPtr n_GetSecurityKasperskyNotInstalled (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring or zero.
        return JNIEnv.NewString (__this.SecurityKasperskyNotInstalled);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityKasperskyNotInstalled_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityKasperskyNotInstalled_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityKasperskyNotInstalled_Ljava_lang_String_ == null)
            cb_setSecurityKasperskyNotInstalled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityKasperskyNotInstalled_Ljava_lang_String_);
        return cb_setSecurityKasperskyNotInstalled_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityKasperskyNotInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKasperskyNotInstalled)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityKasperskyNotInstalled = Android.Runtime.JNIEnv.GetString (native_securityKasperskyNotInstalled, JniHandleOwnership.DoNotTransfer);
        __this.SecurityKasperskyNotInstalled = securityKasperskyNotInstalled;
    }
#pragma warning restore 0169

	/// <summary>
	/// A string property whose name repeats the Java accessor names; only text crosses here.
	/// </summary>
	public virtual unsafe string? SecurityKasperskyNotInstalled {
		[Register ("getSecurityKasperskyNotInstalled", "()Ljava/lang/String;", "GetGetSecurityKasperskyNotInstalledHandler")] get {
			const string __id = "getSecurityKasperskyNotInstalled.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Release after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityKasperskyNotInstalled", "(Ljava/lang/String;)V", "GetSetSecurityKasperskyNotInstalled_Ljava_lang_String_Handler")] set {
			IntPtr native_securityKasperskyNotInstalled = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKasperskyNotInstalled);
				// Setter key, with the same spelling as the Java method.
				const string __id = "setSecurityKasperskyNotInstalled.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_securityKasperskyNotInstalled);
			}
		}
	}

    static Delegate? cb_getSecurityNotInstalledLockScreen;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityNotInstalledLockScreen.
    /// </summary>
    static Delegate GetGetSecurityNotInstalledLockScreenHandler ()
    {
        if (cb_getSecurityNotInstalledLockScreen == null)
            cb_getSecurityNotInstalledLockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityNotInstalledLockScreen);
        return cb_getSecurityNotInstalledLockScreen;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityNotInstalledLockScreen (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a new Java String.
        return JNIEnv.NewString (__this.SecurityNotInstalledLockScreen);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityNotInstalledLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityNotInstalledLockScreen_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityNotInstalledLockScreen_Ljava_lang_String_ == null)
            cb_setSecurityNotInstalledLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityNotInstalledLockScreen_Ljava_lang_String_);
        return cb_setSecurityNotInstalledLockScreen_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityNotInstalledLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityNotInstalledLockScreen)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityNotInstalledLockScreen = Android.Runtime.JNIEnv.GetString (native_securityNotInstalledLockScreen, JniHandleOwnership.DoNotTransfer);
        __this.SecurityNotInstalledLockScreen = securityNotInstalledLockScreen;
    }
#pragma warning restore 0169

	/// <summary>
	/// Text only; nothing here inspects the device.
	/// </summary>
	public virtual unsafe string? SecurityNotInstalledLockScreen {
		[Register ("getSecurityNotInstalledLockScreen", "()Ljava/lang/String;", "GetGetSecurityNotInstalledLockScreenHandler")] get {
			const string __id = "getSecurityNotInstalledLockScreen.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null-safe conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityNotInstalledLockScreen", "(Ljava/lang/String;)V", "GetSetSecurityNotInstalledLockScreen_Ljava_lang_String_Handler")] set {
			IntPtr native_securityNotInstalledLockScreen = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityNotInstalledLockScreen);
				// Setter key.
				const string __id = "setSecurityNotInstalledLockScreen.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_securityNotInstalledLockScreen);
			}
		}
	}

    static Delegate? cb_getSecurityRefuse;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityRefuse.
    /// </summary>
    static Delegate GetGetSecurityRefuseHandler ()
    {
        if (cb_getSecurityRefuse == null)
            cb_getSecurityRefuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityRefuse);
        return cb_getSecurityRefuse;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityRefuse (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts the override's text.
        return JNIEnv.NewString (__this.SecurityRefuse);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityRefuse_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityRefuse_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityRefuse_Ljava_lang_String_ == null)
            cb_setSecurityRefuse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityRefuse_Ljava_lang_String_);
        return cb_setSecurityRefuse_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityRefuse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityRefuse)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityRefuse = Android.Runtime.JNIEnv.GetString (native_securityRefuse, JniHandleOwnership.DoNotTransfer);
        __this.SecurityRefuse = securityRefuse;
    }
#pragma warning restore 0169

	/// <summary>
	/// Refuse text for the Security group.
	/// </summary>
	public virtual unsafe string? SecurityRefuse {
		[Register ("getSecurityRefuse", "()Ljava/lang/String;", "GetGetSecurityRefuseHandler")] get {
			const string __id = "getSecurityRefuse.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityRefuse", "(Ljava/lang/String;)V", "GetSetSecurityRefuse_Ljava_lang_String_Handler")] set {
			IntPtr native_securityRefuse = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityRefuse);
				// Setter key.
				const string __id = "setSecurityRefuse.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_securityRefuse);
			}
		}
	}

    static Delegate? cb_getSecurityRememberChoice;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SecurityRememberChoice.
    /// </summary>
    static Delegate GetGetSecurityRememberChoiceHandler ()
    {
        if (cb_getSecurityRememberChoice == null)
            cb_getSecurityRememberChoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityRememberChoice);
        return cb_getSecurityRememberChoice;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSecurityRememberChoice (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring.
        return JNIEnv.NewString (__this.SecurityRememberChoice);
    }
#pragma warning restore 0169

    static Delegate? cb_setSecurityRememberChoice_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSecurityRememberChoice_Ljava_lang_String_Handler ()
    {
        if (cb_setSecurityRememberChoice_Ljava_lang_String_ == null)
            cb_setSecurityRememberChoice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityRememberChoice_Ljava_lang_String_);
        return cb_setSecurityRememberChoice_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSecurityRememberChoice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityRememberChoice)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var securityRememberChoice = Android.Runtime.JNIEnv.GetString (native_securityRememberChoice, JniHandleOwnership.DoNotTransfer);
        __this.SecurityRememberChoice = securityRememberChoice;
    }
#pragma warning restore 0169

	/// <summary>
	/// The last Security text.
	/// </summary>
	public virtual unsafe string? SecurityRememberChoice {
		[Register ("getSecurityRememberChoice", "()Ljava/lang/String;", "GetGetSecurityRememberChoiceHandler")] get {
			const string __id = "getSecurityRememberChoice.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Frees the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSecurityRememberChoice", "(Ljava/lang/String;)V", "GetSetSecurityRememberChoice_Ljava_lang_String_Handler")] set {
			IntPtr native_securityRememberChoice = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityRememberChoice);
				// Setter key.
				const string __id = "setSecurityRememberChoice.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_securityRememberChoice);
			}
		}
	}

    static Delegate? cb_getSettingsCancel;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SettingsCancel.
    /// </summary>
    static Delegate GetGetSettingsCancelHandler ()
    {
        if (cb_getSettingsCancel == null)
            cb_getSettingsCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsCancel);
        return cb_getSettingsCancel;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSettingsCancel (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new Java String.
        return JNIEnv.NewString (__this.SettingsCancel);
    }
#pragma warning restore 0169

    static Delegate? cb_setSettingsCancel_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSettingsCancel_Ljava_lang_String_Handler ()
    {
        if (cb_setSettingsCancel_Ljava_lang_String_ == null)
            cb_setSettingsCancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettingsCancel_Ljava_lang_String_);
        return cb_setSettingsCancel_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSettingsCancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsCancel)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var settingsCancel = Android.Runtime.JNIEnv.GetString (native_settingsCancel, JniHandleOwnership.DoNotTransfer);
        __this.SettingsCancel = settingsCancel;
    }
#pragma warning restore 0169

	/// <summary>
	/// First of four properties whose names begin with Settings; the last one, SettingsTitle,
	/// closes the class.
	/// </summary>
	public virtual unsafe string? SettingsCancel {
		[Register ("getSettingsCancel", "()Ljava/lang/String;", "GetGetSettingsCancelHandler")] get {
			const string __id = "getSettingsCancel.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed result or null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSettingsCancel", "(Ljava/lang/String;)V", "GetSetSettingsCancel_Ljava_lang_String_Handler")] set {
			IntPtr native_settingsCancel = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingsCancel);
				// Setter key.
				const string __id = "setSettingsCancel.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup.
				JNIEnv.DeleteLocalRef (native_settingsCancel);
			}
		}
	}

    static Delegate? cb_getSettingsSettings;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SettingsSettings.
    /// </summary>
    static Delegate GetGetSettingsSettingsHandler ()
    {
        if (cb_getSettingsSettings == null)
            cb_getSettingsSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsSettings);
        return cb_getSettingsSettings;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSettingsSettings (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Conversion of the override's text.
        return JNIEnv.NewString (__this.SettingsSettings);
    }
#pragma warning restore 0169

    static Delegate? cb_setSettingsSettings_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSettingsSettings_Ljava_lang_String_Handler ()
    {
        if (cb_setSettingsSettings_Ljava_lang_String_ == null)
            cb_setSettingsSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettingsSettings_Ljava_lang_String_);
        return cb_setSettingsSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSettingsSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsSettings)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var settingsSettings = Android.Runtime.JNIEnv.GetString (native_settingsSettings, JniHandleOwnership.DoNotTransfer);
        __this.SettingsSettings = settingsSettings;
    }
#pragma warning restore 0169

	/// <summary>
	/// The doubled word follows the Java accessor names getSettingsSettings and
	/// setSettingsSettings.
	/// </summary>
	public virtual unsafe string? SettingsSettings {
		[Register ("getSettingsSettings", "()Ljava/lang/String;", "GetGetSettingsSettingsHandler")] get {
			const string __id = "getSettingsSettings.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies and releases.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSettingsSettings", "(Ljava/lang/String;)V", "GetSetSettingsSettings_Ljava_lang_String_Handler")] set {
			IntPtr native_settingsSettings = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingsSettings);
				// Setter key.
				const string __id = "setSettingsSettings.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument.
				JNIEnv.DeleteLocalRef (native_settingsSettings);
			}
		}
	}

    static Delegate? cb_getSettingsSubtitle;
#pragma warning disable 0169
    /// <summary>
    /// Handler for SettingsSubtitle.
    /// </summary>
    static Delegate GetGetSettingsSubtitleHandler ()
    {
        if (cb_getSettingsSubtitle == null)
            cb_getSettingsSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsSubtitle);
        return cb_getSettingsSubtitle;
    }

    /// <summary>
    /// Getter bridge.
    /// </summary>
    static IntPtr n_GetSettingsSubtitle (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a jstring or zero.
        return JNIEnv.NewString (__this.SettingsSubtitle);
    }
#pragma warning restore 0169

    static Delegate? cb_setSettingsSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSettingsSubtitle_Ljava_lang_String_Handler ()
    {
        if (cb_setSettingsSubtitle_Ljava_lang_String_ == null)
            cb_setSettingsSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettingsSubtitle_Ljava_lang_String_);
        return cb_setSettingsSubtitle_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge.
    /// </summary>
    static void n_SetSettingsSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsSubtitle)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var settingsSubtitle = Android.Runtime.JNIEnv.GetString (native_settingsSubtitle, JniHandleOwnership.DoNotTransfer);
        __this.SettingsSubtitle = settingsSubtitle;
    }
#pragma warning restore 0169

	/// <summary>
	/// Subtitle text, separate from SettingsTitle.
	/// </summary>
	public virtual unsafe string? SettingsSubtitle {
		[Register ("getSettingsSubtitle", "()Ljava/lang/String;", "GetGetSettingsSubtitleHandler")] get {
			const string __id = "getSettingsSubtitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null maps to null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSettingsSubtitle", "(Ljava/lang/String;)V", "GetSetSettingsSubtitle_Ljava_lang_String_Handler")] set {
			IntPtr native_settingsSubtitle = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingsSubtitle);
				// Setter key.
				const string __id = "setSettingsSubtitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release.
				JNIEnv.DeleteLocalRef (native_settingsSubtitle);
			}
		}
	}

    static Delegate? cb_getSettingsTitle;
#pragma warning disable 0169
    /// <summary>
    /// Handler for the final text, SettingsTitle.
    /// </summary>
    static Delegate GetGetSettingsTitleHandler ()
    {
        if (cb_getSettingsTitle == null)
            cb_getSettingsTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsTitle);
        return cb_getSettingsTitle;
    }

    /// <summary>
    /// Getter bridge for SettingsTitle.
    /// </summary>
    static IntPtr n_GetSettingsTitle (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a new Java String from the override's value.
        return JNIEnv.NewString (__this.SettingsTitle);
    }
#pragma warning restore 0169

    static Delegate? cb_setSettingsTitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetSettingsTitle_Ljava_lang_String_Handler ()
    {
        if (cb_setSettingsTitle_Ljava_lang_String_ == null)
            cb_setSettingsTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettingsTitle_Ljava_lang_String_);
        return cb_setSettingsTitle_Ljava_lang_String_;
    }

    /// <summary>
    /// Setter bridge; the handle may be zero.
    /// </summary>
    static void n_SetSettingsTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsTitle)
    {
        var __this = Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var settingsTitle = Android.Runtime.JNIEnv.GetString (native_settingsTitle, JniHandleOwnership.DoNotTransfer);
        __this.SettingsTitle = settingsTitle;
    }
#pragma warning restore 0169

	/// <summary>
	/// The last of the 58 text properties, following the same get and set path as all the others.
	/// </summary>
	public virtual unsafe string? SettingsTitle {
		[Register ("getSettingsTitle", "()Ljava/lang/String;", "GetGetSettingsTitleHandler")] get {
			const string __id = "getSettingsTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the returned reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSettingsTitle", "(Ljava/lang/String;)V", "GetSetSettingsTitle_Ljava_lang_String_Handler")] set {
			IntPtr native_settingsTitle = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingsTitle);
				// Key for setSettingsTitle.
				const string __id = "setSettingsTitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference, which ends the last setter.
				JNIEnv.DeleteLocalRef (native_settingsTitle);
			}
		}
	}

}
