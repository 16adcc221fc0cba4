/*
 * Lets managed code use four Java classes through JNI. OperationParameters is a read-only view of
 * signing options with JSON output. SignatureType is a Java enum. ProcessedDocumentInfo holds four
 * strings, and ProcessedDocumentInfos holds a raw string plus a list of those entries. Each class
 * keeps a static JniPeerMembers, keyed by its Java class name, and every member is reached by a
 * name-plus-signature id resolved through it. Constructors follow a fixed order:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Managed strings sent to Java
 * become local references that are freed in finally blocks. Only OperationParameters registers
 * native callbacks (the n_ methods), so Java callers of its virtual getters reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Welvodex.Sdk.Sign.Models {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/models/OperationParameters", DoNotGenerateAcw=true)]
	public class OperationParameters : global::Com.Welvodex.Sdk.Auth.Models.ModelTemplate {
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/constructor[@name='OperationParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OperationParameters () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this object is already bound to a Java instance, so it
			// returns early instead of creating and binding a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			// The JNI signature of the Java no-argument constructor; the same id must be given to
			// both the Start and Finish calls.
			const string __id = "()V";
			// It passes the runtime type of this, not OperationParameters, so a managed subclass
			// is created as its own Java type. No arguments are passed because the signature takes
			// none.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which takes ownership
			// of it, so the code must not delete that reference afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because it works on the handle now bound to this.
			// Reversing the two calls would leave it with no Java instance to finish.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		/// <summary>
		/// The delegate lives in a static field so the garbage collector cannot reclaim it while
		/// Java still holds the native function pointer built from it. It stays null until the
		/// handler first runs.
		/// </summary>
		static Delegate? cb_getEncryptionType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute and looked up by that
		/// name when natives are registered. This is why the unused-member warning is turned off
		/// around it.
		/// </summary>
		static Delegate GetGetEncryptionTypeHandler ()
		{
			if (cb_getEncryptionType == null)
				cb_getEncryptionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionType);
			return cb_getEncryptionType;
		}
		
		/// <summary>
		/// Java calls this entry point when code on the Java side calls getEncryptionType on an
		/// object backed by a managed subclass. DoNotTransfer is used because the incoming
		/// native__this reference belongs to the JNI frame, not to this method.
		/// </summary>
		static IntPtr n_GetEncryptionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// It reads the virtual property, so a managed override supplies the value. The result
			// goes back to Java as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.EncryptionType);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='getEncryptionType' and count(parameter)=0]"
		public virtual unsafe global::Com.Welvodex.Sdk.Sign.Models.EncryptionTypes EncryptionType {
			// The Register attribute ties this getter to a Java method name and signature, and
			// names the handler factory that lets Java-side calls reach a managed override.
			[global::Android.Runtime.Register ("getEncryptionType", "()Lcom/welvodex/sdk/sign/models/EncryptionTypes;", "GetGetEncryptionTypeHandler")]
			get {
				// The member name and JNI signature joined by a dot form the lookup key; _members
				// resolves and caches the method ID under that exact string.
				const string __id = "getEncryptionType.()Lcom/welvodex/sdk/sign/models/EncryptionTypes;";
				try {
					// A virtual invocation, so an override in a Java subclass takes effect.
					// GetObject takes over the returned local reference and yields a managed peer
					// for it.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.EncryptionTypes> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Caches the boolean callback delegate, for the same lifetime reason as
		/// cb_getEncryptionType.
		/// </summary>
		static Delegate? cb_isDetached;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use with the _JniMarshal_PP_Z shape, meaning two pointer
		/// arguments and a boolean result.
		/// </summary>
		static Delegate GetIsDetachedHandler ()
		{
			if (cb_isDetached == null)
				cb_isDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDetached);
			return cb_isDetached;
		}
		
		/// <summary>
		/// Java enters here for isDetached on managed-backed objects. It resolves the peer without
		/// taking ownership and returns the possibly overridden IsDetached value.
		/// </summary>
		static bool n_IsDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDetached;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='isDetached' and count(parameter)=0]"
		public virtual unsafe bool IsDetached {
			// The signature "()Z" declares a Java boolean return, so no object reference crosses
			// the boundary and nothing needs releasing.
			[global::Android.Runtime.Register ("isDetached", "()Z", "GetIsDetachedHandler")]
			get {
				const string __id = "isDetached.()Z";
				try {
					// The jboolean comes back directly as a bool, unlike the object getters, which
					// must wrap and free a reference.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the callback for isUseFssScenario once it is created. The delegate must outlive
		/// every native registration that uses it.
		/// </summary>
		static Delegate? cb_isUseFssScenario;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other boolean handlers. Registration finds it by the name
		/// given in the Register attribute below.
		/// </summary>
		static Delegate GetIsUseFssScenarioHandler ()
		{
			if (cb_isUseFssScenario == null)
				cb_isUseFssScenario = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseFssScenario);
			return cb_isUseFssScenario;
		}
		
		/// <summary>
		/// Forwards the Java call to the virtual IsUseFssScenario property, so a managed override
		/// decides the answer.
		/// </summary>
		static bool n_IsUseFssScenario (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUseFssScenario;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='isUseFssScenario' and count(parameter)=0]"
		public virtual unsafe bool IsUseFssScenario {
			[global::Android.Runtime.Register ("isUseFssScenario", "()Z", "GetIsUseFssScenarioHandler")]
			get {
				// Both the id string and the Register attribute spell the Java method with its
				// "is" prefix, as Java declares it. The managed property name is only the C# face.
				const string __id = "isUseFssScenario.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the callback for isXmlEncryption, kept alive for as long as the native side may
		/// call it.
		/// </summary>
		static Delegate? cb_isXmlEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsXmlEncryptionHandler ()
		{
			if (cb_isXmlEncryption == null)
				cb_isXmlEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsXmlEncryption);
			return cb_isXmlEncryption;
		}
		
		/// <summary>
		/// Returns the managed IsXmlEncryption value to Java, so a subclass override reaches Java
		/// callers too.
		/// </summary>
		static bool n_IsXmlEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsXmlEncryption;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='isXmlEncryption' and count(parameter)=0]"
		public virtual unsafe bool IsXmlEncryption {
			[global::Android.Runtime.Register ("isXmlEncryption", "()Z", "GetIsXmlEncryptionHandler")]
			get {
				// The key must match the Java method exactly, name and "()Z" signature together,
				// or the method ID lookup fails at call time.
				const string __id = "isXmlEncryption.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the object-returning callback for getSignatureType.
		/// </summary>
		static Delegate? cb_getSignatureType;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape means the callback returns a reference, which
		/// n_GetSignatureType fills with a local handle.
		/// </summary>
		static Delegate GetGetSignatureTypeHandler ()
		{
			if (cb_getSignatureType == null)
				cb_getSignatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureType);
			return cb_getSignatureType;
		}
		
		/// <summary>
		/// Converts the managed SignatureType peer back into a Java local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSignatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureType);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='getSignatureType' and count(parameter)=0]"
		public virtual unsafe global::Com.Welvodex.Sdk.Sign.Models.SignatureType SignatureType {
			[global::Android.Runtime.Register ("getSignatureType", "()Lcom/welvodex/sdk/sign/models/SignatureType;", "GetGetSignatureTypeHandler")]
			get {
				// The return type in the signature is the Java SignatureType enum class, the same
				// class the SignatureType wrapper below is bound to.
				const string __id = "getSignatureType.()Lcom/welvodex/sdk/sign/models/SignatureType;";
				try {
					// The null-forgiving operator asserts to the compiler that Java returns a
					// constant here, not null.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the callback for toJsonString, which this class overrides from ModelTemplate.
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
		/// Turns the managed ToJsonString result into a new Java string, so a managed override's
		/// JSON is what Java callers receive.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Sign.Models.OperationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.OperationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='OperationParameters']/method[@name='toJsonString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe global::System.String? ToJsonString ()
		{
			// Looked up against this class's _members, not the base class's, because this type
			// supplies its own JniPeerMembers.
			const string __id = "toJsonString.()Ljava/lang/String;";
			try {
				// GetString copies the Java string into a managed string and releases the local
				// reference, because ownership was transferred.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// One per bound class. Every __id in OperationParameters is resolved against the Java
		/// class named here, and the managed type is linked to it for peer creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/models/OperationParameters", typeof (OperationParameters));
		/// <summary>
		/// The new modifier hides the base class_ref, so callers that name this type get this Java
		/// class and not the base class.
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
		/// Used when the runtime must wrap an existing Java object. The transfer value says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected OperationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/models/SignatureType", DoNotGenerateAcw=true)]
	public sealed class SignatureType : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/field[@name='CAdES']"
		[global::Android.Runtime.Register ("CAdES")]
		public static global::Com.Welvodex.Sdk.Sign.Models.SignatureType CAdES {
			// Each read fetches the Java static field again, so the constant is not stored on the
			// managed side.
			get {
				const string __id = "CAdES.Lcom/welvodex/sdk/sign/models/SignatureType;";
		
				// The id is the field name plus its type descriptor, and the call yields a local
				// reference to the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over that local reference. The null-forgiving operator assumes
				// the Java constant is always initialised.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/field[@name='CMS']"
		[global::Android.Runtime.Register ("CMS")]
		public static global::Com.Welvodex.Sdk.Sign.Models.SignatureType Cms {
			// The Java constant CMS appears as Cms in C#. The Register attribute keeps the Java
			// spelling, which is what the id must use.
			get {
				const string __id = "CMS.Lcom/welvodex/sdk/sign/models/SignatureType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/field[@name='GOST3410']"
		[global::Android.Runtime.Register ("GOST3410")]
		public static global::Com.Welvodex.Sdk.Sign.Models.SignatureType Gost3410 {
			// The id keeps the exact Java name GOST3410, so renaming the C# property cannot break
			// the field lookup.
			get {
				const string __id = "GOST3410.Lcom/welvodex/sdk/sign/models/SignatureType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Welvodex.Sdk.Sign.Models.SignatureType Unknown {
			// Another constant read from a static field each time it is accessed.
			get {
				const string __id = "UNKNOWN.Lcom/welvodex/sdk/sign/models/SignatureType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/sign/models/SignatureType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Sign.Models.SignatureType ValueOf (string value)
		{
			// Calls the Java static valueOf, which matches the constant's Java name exactly and
			// case-sensitively. For example, ValueOf("CMS") returns the same constant as Cms,
			// while ValueOf("Cms") has no match.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/sign/models/SignatureType;";
		
			// The managed name becomes a Java string local reference here. The finally block must
			// release it on both success and failure.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Reserves one argument slot on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name that matches no constant makes Java's enum valueOf throw
				// IllegalArgumentException, which surfaces here as an exception. The finally block
				// still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string; the returned constant was already taken over by
				// GetObject.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='SignatureType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welvodex/sdk/sign/models/SignatureType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Sign.Models.SignatureType[] Values ()
		{
			// Java's enum values() returns a new array on each call, listed in the order the
			// constants are declared in Java.
			const string __id = "values.()[Lcom/welvodex/sdk/sign/models/SignatureType;";
			try {
				// GetArray turns the Java array into a managed array, using the element type given
				// by typeof to wrap each entry.
				return (global::Com.Welvodex.Sdk.Sign.Models.SignatureType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Sign.Models.SignatureType));
			} finally {
			}
		}
		
		/// <summary>
		/// Binds SignatureType's static field and method lookups to the Java enum class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/models/SignatureType", typeof (SignatureType));
		/// <summary>
		/// Hides the base class_ref so it names the enum class itself.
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
		/// Internal and sealed: managed code cannot create constants and only gets wrappers
		/// returned by Java.
		/// </summary>
		internal SignatureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Welvodex.Sdk.Policy.Models {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/policy/models/ProcessedDocumentInfo", DoNotGenerateAcw=true)]
	public sealed class ProcessedDocumentInfo : global::Java.Lang.Object {
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/constructor[@name='ProcessedDocumentInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ProcessedDocumentInfo (string refId, string contentInfo, string originalRefId, string originalContentInfo)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the object is already bound, so no duplicate Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			// Each of the four managed strings becomes its own Java local reference, and each one
			// is released in the finally block below.
			IntPtr native_refId = JNIEnv.NewString (refId);
			IntPtr native_contentInfo = JNIEnv.NewString (contentInfo);
			IntPtr native_originalRefId = JNIEnv.NewString (originalRefId);
			IntPtr native_originalContentInfo = JNIEnv.NewString (originalContentInfo);
			try {
				// Four stack slots are filled in the order of the constructor signature. Swapping
				// two of them would store the values in the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_refId);
				__args [1] = new JniArgumentValue (native_contentInfo);
				__args [2] = new JniArgumentValue (native_originalRefId);
				__args [3] = new JniArgumentValue (native_originalContentInfo);
				// The signature lists four java.lang.String parameters, which must match the Java
				// constructor exactly for the lookup to succeed.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// Passes the filled argument block so the Java constructor receives the four
				// strings.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same __args block as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting these local references only drops this thread's handles. The Java
				// object keeps whatever strings it stored.
				JNIEnv.DeleteLocalRef (native_refId);
				JNIEnv.DeleteLocalRef (native_contentInfo);
				JNIEnv.DeleteLocalRef (native_originalRefId);
				JNIEnv.DeleteLocalRef (native_originalContentInfo);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/ProcessedDocumentInfo;", "")]
		public unsafe global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfo Copy (string refId, string contentInfo, string originalRefId, string originalContentInfo)
		{
			// Returns a new ProcessedDocumentInfo built from the four given strings, and all four
			// must be supplied here.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/ProcessedDocumentInfo;";
		
			IntPtr native_refId = JNIEnv.NewString (refId);
			IntPtr native_contentInfo = JNIEnv.NewString (contentInfo);
			IntPtr native_originalRefId = JNIEnv.NewString (originalRefId);
			IntPtr native_originalContentInfo = JNIEnv.NewString (originalContentInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_refId);
				__args [1] = new JniArgumentValue (native_contentInfo);
				__args [2] = new JniArgumentValue (native_originalRefId);
				__args [3] = new JniArgumentValue (native_originalContentInfo);
				// A nonvirtual call is used: the class is sealed, so no managed subclass can
				// override copy.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned object, which is a separate Java instance from this.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_refId);
				JNIEnv.DeleteLocalRef (native_contentInfo);
				JNIEnv.DeleteLocalRef (native_originalRefId);
				JNIEnv.DeleteLocalRef (native_originalContentInfo);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// A positional accessor. Which field it returns is decided by the Java class, not by
			// this wrapper.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// The second positional accessor, reached by a nonvirtual call like the others in this
			// sealed class.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			// The third positional accessor. Each call builds a new managed string.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// The fourth positional accessor.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='getContentInfo' and count(parameter)=0]"
		public unsafe string ContentInfo {
			// Each read crosses JNI and copies the Java string, so hold the result in a local when
			// it is read repeatedly.
			[global::Android.Runtime.Register ("getContentInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentInfo.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='getOriginalContentInfo' and count(parameter)=0]"
		public unsafe string OriginalContentInfo {
			// Reads the Java getter for the original content info, with the same per-call string
			// copy.
			[global::Android.Runtime.Register ("getOriginalContentInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalContentInfo.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='getOriginalRefId' and count(parameter)=0]"
		public unsafe string OriginalRefId {
			// Reads the Java getter for the original reference id.
			[global::Android.Runtime.Register ("getOriginalRefId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalRefId.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfo']/method[@name='getRefId' and count(parameter)=0]"
		public unsafe string RefId {
			// Reads the Java getter for the reference id.
			[global::Android.Runtime.Register ("getRefId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRefId.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Binds ProcessedDocumentInfo's member lookups and peer creation to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/policy/models/ProcessedDocumentInfo", typeof (ProcessedDocumentInfo));
		/// <summary>
		/// Hides the base class_ref so it names this class's Java class.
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
		/// Internal, so managed code gets existing instances only through the runtime or through
		/// Copy.
		/// </summary>
		internal ProcessedDocumentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/policy/models/ProcessedDocumentInfos", DoNotGenerateAcw=true)]
	public sealed class ProcessedDocumentInfos : global::Java.Lang.Object {
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']/constructor[@name='ProcessedDocumentInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProcessedDocumentInfos (string processedDocsRaw)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			// The raw string goes to Java as a local reference that is released in finally, even
			// if construction throws.
			IntPtr native_processedDocsRaw = JNIEnv.NewString (processedDocsRaw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_processedDocsRaw);
				const string __id = "(Ljava/lang/String;)V";
				// Creates the Java object from the single raw string argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Drops the local handle; the Java object keeps whatever it stored.
				JNIEnv.DeleteLocalRef (native_processedDocsRaw);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// A positional accessor whose meaning is defined by the Java class.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/ProcessedDocumentInfos;", "")]
		public unsafe global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfos Copy (string processedDocsRaw)
		{
			// Builds a new ProcessedDocumentInfos from a different raw string, leaving this
			// instance unchanged on the managed side.
			const string __id = "copy.(Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/ProcessedDocumentInfos;";
		
			IntPtr native_processedDocsRaw = JNIEnv.NewString (processedDocsRaw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_processedDocsRaw);
				// A nonvirtual call, as in the other sealed class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_processedDocsRaw);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']/method[@name='getProcessedDocsRaw' and count(parameter)=0]"
		public unsafe string ProcessedDocsRaw {
			// Returns the raw string as a new managed string on each read.
			[global::Android.Runtime.Register ("getProcessedDocsRaw", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProcessedDocsRaw.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='ProcessedDocumentInfos']/method[@name='getProcessedDocuments' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfo> ProcessedDocuments {
			// The Java signature declares a java.util.List; its elements are presented as
			// ProcessedDocumentInfo wrappers.
			[global::Android.Runtime.Register ("getProcessedDocuments", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProcessedDocuments.()Ljava/util/List;";
				try {
					// JavaList.FromJniHandle takes over the returned local reference and presents
					// it as an IList of wrappers.
					return global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Policy.Models.ProcessedDocumentInfo>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Binds this class's lookups to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/policy/models/ProcessedDocumentInfos", typeof (ProcessedDocumentInfos));
		/// <summary>
		/// Hides the base class_ref so it names this class's Java class.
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
		/// Internal, so managed code gets existing instances only through the runtime wrapping them
		/// or through Copy.
		/// </summary>
		internal ProcessedDocumentInfos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
