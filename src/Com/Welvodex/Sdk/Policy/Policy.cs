/*
 * Lets managed code call the Java Policy class, and lets Java call back into managed subclasses of
 * it. Each public virtual method packs its arguments into a stack array of JNI values and calls
 * the Java method through the shared _members table, using a "name.signature" key. It then deletes
 * any Java strings or lists it created and keeps the managed arguments alive until the call
 * returns. For the reverse direction, each method has a static delegate, created lazily, that
 * wraps an n_ method. Java calls that n_ method, which rebuilds managed objects from the raw
 * handles and calls the virtual override. Every bound Java method returns void, so every wrapper
 * returns nothing too.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Welvodex.Sdk.Policy {
	/// <summary>
	/// Binds the existing Java class com/welvodex/sdk/policy/Policy. DoNotGenerateAcw is set because
	/// that class already exists on the Java side, so no Java wrapper class is emitted for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/policy/Policy", DoNotGenerateAcw=true)]
	public class Policy : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members on every access instead of storing a copy, so
		/// it always refers to the same Java class that _members uses for method lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the same table, so all Java method lookups below resolve against
		/// com/welvodex/sdk/policy/Policy and share one method-ID cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members table as JniPeerMembers, so the Java class handle and
			// the managed type reported below always stay paired.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type given to the XAPeerMembers constructor, which is Policy.
			// The runtime type of the instance does not change it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// transfer tells the base class whether it takes over the caller's reference or only
		/// borrows it. The runtime needs a constructor of this shape to give a managed peer to a
		/// Java object that was not created from managed code.
		/// </summary>
		protected Policy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance. It holds the JNI class name and
		/// resolves the "name.signature" keys used below to method IDs, caching them so that later
		/// calls with the same key skip a fresh lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/policy/Policy", typeof (Policy));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/constructor[@name='Policy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Policy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor received IntPtr.Zero, so Handle is normally still zero at this
			// point. It is already set only when this peer is being attached to a Java object that
			// exists, and in that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Policy) lets a managed subclass get an
				// object of its own Java class. The "()V" signature selects the Java constructor
				// that takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to this object, which keeps its
				// own reference from then on. That is why nothing here deletes __r afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance. It has to come after
				// SetHandle because it works on this object through the handle just stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for addEntropy. It stays null until the handler below
		/// first runs. Keeping it in a static field keeps the delegate reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate? cb_addEntropy_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddEntropy names this method as its connector. The runtime
		/// looks it up here when it registers a managed subclass that overrides AddEntropy, so the
		/// Java method can be routed to n_AddEntropy.
		/// </summary>
		static Delegate GetAddEntropy_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPLL_V fixes the delegate's native signature. It must match
			// the parameter list of n_AddEntropy one for one: environment, instance, then the two
			// argument handles.
			if (cb_addEntropy_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_addEntropy_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEntropy_Landroid_content_Context_Ljava_lang_String_);
			return cb_addEntropy_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addEntropy on an object whose managed class overrides AddEntropy.
		/// Each argument arrives as a raw handle that belongs to Java, and it is turned back into a
		/// managed value before the virtual method is called.
		/// </summary>
		static void n_AddEntropy_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seed)
		{
			// DoNotTransfer, here and on every line below, means the wrapper borrows Java's
			// reference and does not take ownership of it. Java releases these references itself
			// when the native call returns.
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and have no effect at run time. A
			// Java null seed still reaches the override as null.
			string? seed = JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer)!;
			// AddEntropy is virtual, so this runs the most derived managed override. The Java
			// implementation runs only if that override calls base.AddEntropy.
			__this.AddEntropy (context!, seed!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='addEntropy' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEntropy", "(Landroid/content/Context;Ljava/lang/String;)V", "GetAddEntropy_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEntropy (global::Android.Content.Context? context, string? seed)
		{
			// Creates the Java string as a local reference before the try block, so the finally
			// clause deletes only a reference that was actually made.
			IntPtr native_seed = JNIEnv.NewString (seed);
			try {
				// stackalloc keeps the argument array on the stack for the duration of the call.
				// Slot order must follow the Java signature exactly: context first, seed second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is borrowed and no new reference is created, which is why
				// only native_seed is deleted afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_seed);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves it against the Policy class, so it must match the Register attribute
				// above character for character.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEntropy.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI limits how many local references a native frame can hold. The string is
				// released here, even when the Java call throws, instead of lingering until the
				// frame ends.
				JNIEnv.DeleteLocalRef (native_seed);
				// Keeps context reachable until the Java call has returned. Otherwise the
				// collector could finalize the peer during the call and release the handle that
				// was copied into __args.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to generateKeyPair, following the same lazy scheme as
		/// addEntropy.
		/// </summary>
		static Delegate? cb_generateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGenerateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLZ_V matches n_GenerateKeyPair below, whose last parameter arrives
			// as a bool value rather than as a handle.
			if (cb_generateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_generateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_GenerateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_generateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// forEncryption is the only argument passed by value. It needs no conversion, while every
		/// other handle is borrowed from Java and wrapped.
		/// </summary>
		static void n_GenerateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_alias, IntPtr native_algorithm, bool forEncryption)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? @alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			string? algorithm = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer)!;
			// The @ in @alias only lets the word alias be used as an identifier, because it is a
			// contextual keyword in C#. The value passed is unchanged.
			__this.GenerateKeyPair (context!, @alias!, algorithm!, forEncryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='generateKeyPair' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("generateKeyPair", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)V", "GetGenerateKeyPair_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void GenerateKeyPair (global::Android.Content.Context? context, string? @alias, string? algorithm, bool forEncryption)
		{
			// The two Java strings are created one after the other outside the try block. Both are
			// deleted in the finally clause once the Java call returns.
			IntPtr native_alias = JNIEnv.NewString (@alias);
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_alias);
				__args [2] = new JniArgumentValue (native_algorithm);
				// The bool goes straight into a JniArgumentValue, matching the trailing Z of the
				// signature. No reference is created for it, so there is nothing to release for it
				// later.
				__args [3] = new JniArgumentValue (forEncryption);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateKeyPair.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
				JNIEnv.DeleteLocalRef (native_algorithm);
				// Only context needs KeepAlive here: the two strings are raw local references
				// already deleted above, and forEncryption is a plain value.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getCaParams on a managed override. It stays null
		/// until its handler is first requested.
		/// </summary>
		static Delegate? cb_getCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_;
#pragma warning disable 0169
		static Delegate GetGetCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_Handler ()
		{
			if (cb_getCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ == null)
				cb_getCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_);
			return cb_getCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_;
		}

		static void n_GetCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_sdkPolicyCaParamsCallback)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer already registered for this handle when there is
			// one. So a callback created in managed code comes back as that same object, not as a
			// new wrapper.
			global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallback? sdkPolicyCaParamsCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallback> (native_sdkPolicyCaParamsCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetCaParams (context!, kid!, sdkPolicyCaParamsCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='getCaParams' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkPolicyCaParamsCallback']]"
		[Register ("getCaParams", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyCaParamsCallback;)V", "GetGetCaParams_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_Handler")]
		public virtual unsafe void GetCaParams (global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallback? sdkPolicyCaParamsCallback)
		{
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// The interface reference is cast to Java.Lang.Object to read its handle. Any
				// managed implementation of ISdkPolicyCaParamsCallback must therefore also derive
				// from Java.Lang.Object, or this cast throws InvalidCastException.
				__args [2] = new JniArgumentValue ((sdkPolicyCaParamsCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPolicyCaParamsCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCaParams.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyCaParamsCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkPolicyCaParamsCallback);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getHistoryOperations, the bound method with the
		/// most parameters (six).
		/// </summary>
		static Delegate? cb_getHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_;
#pragma warning disable 0169
		static Delegate GetGetHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_Handler ()
		{
			if (cb_getHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ == null)
				cb_getHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_GetHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_);
			return cb_getHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_;
		}

		/// <summary>
		/// count and bookmark stay as nullable Java.Lang.Integer objects rather than ints. An
		/// override therefore sees a Java null as null instead of zero.
		/// </summary>
		static void n_GetHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_count, IntPtr native_bookmark, IntPtr native_operationCodes, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? count = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_count, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? bookmark = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_bookmark, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as IList<Java.Lang.Integer>, borrowing Java's
			// reference. Reads and writes through it reach the Java list rather than a managed
			// copy.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? operationCodes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_operationCodes, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// count, bookmark and operationCodes are passed without !, unlike the other arguments.
			// Since ! does nothing at run time, all six arguments reach the override the same way.
			__this.GetHistoryOperations (context!, kid!, count, bookmark, operationCodes, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='getHistoryOperations' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.util.ArrayList'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkPolicyOperationHistoryCallback']]"
		[Register ("getHistoryOperations", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/ArrayList;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback;)V", "GetGetHistoryOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_util_ArrayList_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_Handler")]
		public virtual unsafe void GetHistoryOperations (global::Android.Content.Context? context, string? kid, global::Java.Lang.Integer? count, global::Java.Lang.Integer? bookmark, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? operationCodes, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallback? callback)
		{
			IntPtr native_kid = JNIEnv.NewString (kid);
			// ToLocalJniHandle yields a local reference to a Java list holding the given items.
			// Unlike the Integer handles, which are borrowed, this reference belongs to this
			// method and is deleted in the finally clause.
			IntPtr native_operationCodes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (operationCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// Boxed Integers are passed by their existing handles. A new Java.Lang.Integer(0)
				// therefore reaches Java as a boxed zero, while null reaches it as Java null; the
				// two are distinct values.
				__args [2] = new JniArgumentValue ((count == null) ? IntPtr.Zero : ((global::Java.Lang.Object) count).Handle);
				__args [3] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				// The Java parameter type is java.util.ArrayList, so this slot carries the
				// converted list handle, never the managed list itself.
				__args [4] = new JniArgumentValue (native_operationCodes);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getHistoryOperations.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/ArrayList;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				// Both local references are deleted in the finally clause, so a Java exception
				// from the call does not leave them behind in the current frame.
				JNIEnv.DeleteLocalRef (native_operationCodes);
				GC.KeepAlive (context);
				GC.KeepAlive (count);
				GC.KeepAlive (bookmark);
				// Keeps each managed argument reachable until the Java call has returned,
				// including the list that was converted above.
				GC.KeepAlive (operationCodes);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getOperations. It follows the same lazy creation as
		/// the other handlers.
		/// </summary>
		static Delegate? cb_getOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_;
#pragma warning disable 0169
		static Delegate GetGetOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_Handler ()
		{
			if (cb_getOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ == null)
				cb_getOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_GetOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_);
			return cb_getOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_;
		}

		/// <summary>
		/// Three strings and a callback follow the context. type and opId are converted exactly
		/// like kid, each borrowed from Java before the override runs.
		/// </summary>
		static void n_GetOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_type, IntPtr native_opId, IntPtr native_sdkPolicyOperationsInfoCallback)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? opId = JNIEnv.GetString (native_opId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback? sdkPolicyOperationsInfoCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback> (native_sdkPolicyOperationsInfoCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetOperations (context!, kid!, type!, opId!, sdkPolicyOperationsInfoCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='getOperations' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkPolicyOperationsInfoCallback']]"
		[Register ("getOperations", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback;)V", "GetGetOperations_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_Handler")]
		public virtual unsafe void GetOperations (global::Android.Content.Context? context, string? kid, string? type, string? opId, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback? sdkPolicyOperationsInfoCallback)
		{
			// Three local string references are created in parameter order, and all three are
			// deleted in the finally clause. Adding another string parameter means adding both the
			// creation step and the deletion step.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_opId = JNIEnv.NewString (opId);
			try {
				// Five slots, one per Java parameter. The index order must match the signature
				// string passed to InvokeVirtualVoidMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_opId);
				__args [4] = new JniArgumentValue ((sdkPolicyOperationsInfoCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPolicyOperationsInfoCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOperations.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_opId);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkPolicyOperationsInfoCallback);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getParamsDSS, which share the context, string and
		/// callback shape used by getCaParams.
		/// </summary>
		static Delegate? cb_getParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_;
#pragma warning disable 0169
		static Delegate GetGetParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_Handler ()
		{
			if (cb_getParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ == null)
				cb_getParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_);
			return cb_getParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_;
		}

		/// <summary>
		/// Mirrors the getCaParams path: after the context come one string and one callback handle,
		/// which is wrapped as ISdkPolicyParamsDssCallback.
		/// </summary>
		static void n_GetParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_serviceUrl, IntPtr native_sdkPolicyParamsDssCallback)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? serviceUrl = JNIEnv.GetString (native_serviceUrl, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallback? sdkPolicyParamsDssCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallback> (native_sdkPolicyParamsDssCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetParamsDSS (context!, serviceUrl!, sdkPolicyParamsDssCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='getParamsDSS' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkPolicyParamsDssCallback']]"
		[Register ("getParamsDSS", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback;)V", "GetGetParamsDSS_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_Handler")]
		public virtual unsafe void GetParamsDSS (global::Android.Content.Context? context, string? serviceUrl, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallback? sdkPolicyParamsDssCallback)
		{
			// serviceUrl is sent as a plain Java string. Nothing on this side parses or checks it
			// before the call.
			IntPtr native_serviceUrl = JNIEnv.NewString (serviceUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_serviceUrl);
				__args [2] = new JniArgumentValue ((sdkPolicyParamsDssCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPolicyParamsDssCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getParamsDSS.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceUrl);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkPolicyParamsDssCallback);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getUserDevices. It stays null until its handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_Handler ()
		{
			if (cb_getUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ == null)
				cb_getUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_);
			return cb_getUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped as ISdkPolicyDevicesCallback before the override runs. A
		/// null handle arrives as null despite the ! on the call.
		/// </summary>
		static void n_GetUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserDevices (context!, kid!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='getUserDevices' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkPolicyDevicesCallback']]"
		[Register ("getUserDevices", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyDevicesCallback;)V", "GetGetUserDevices_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_Handler")]
		public virtual unsafe void GetUserDevices (global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallback? callback)
		{
			// The string is created outside the try block, so the finally clause deletes only a
			// reference that exists.
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getUserDevices.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyDevicesCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Holds the delegate for setPersonalisation, the only bound method that takes neither a
		/// Context nor a string.
		/// </summary>
		static Delegate? cb_setPersonalisation_Ljava_net_URI_;
#pragma warning disable 0169
		static Delegate GetSetPersonalisation_Ljava_net_URI_Handler ()
		{
			if (cb_setPersonalisation_Ljava_net_URI_ == null)
				cb_setPersonalisation_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPersonalisation_Ljava_net_URI_);
			return cb_setPersonalisation_Ljava_net_URI_;
		}

		/// <summary>
		/// The argument arrives as a java.net.URI handle. It is wrapped as Java.Net.URI and not
		/// converted to System.Uri.
		/// </summary>
		static void n_SetPersonalisation_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Welvodex.Sdk.Policy.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URI? uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetPersonalisation (uri!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy']/class[@name='Policy']/method[@name='setPersonalisation' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
		[Register ("setPersonalisation", "(Ljava/net/URI;)V", "GetSetPersonalisation_Ljava_net_URI_Handler")]
		public virtual unsafe void SetPersonalisation (global::Java.Net.URI? uri)
		{
			// No local reference is created in this method. The finally clause exists only so that
			// uri stays reachable on every path out of the Java call, including an exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callers must pass a Java.Net.URI, not a System.Uri. Passing null sends a Java
				// null.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPersonalisation.(Ljava/net/URI;)V", this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

	}
}
