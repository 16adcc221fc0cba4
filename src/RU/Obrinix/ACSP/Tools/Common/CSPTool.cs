/*
 * Lets C# call the methods of a Java class through JNI and lets Java call back into managed
 * overrides. Each public virtual member packs its arguments into JniArgumentValue slots and
 * invokes the Java method by name and signature through _members. Each member also has a static n_
 * function and a lazily built delegate, named in its Register attribute, that Java uses to reach a
 * managed subclass's override. Managed strings become Java local references that are deleted in
 * finally blocks, and returned Java objects are wrapped with TransferLocalRef. A new instance
 * needs an Android Context.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace RU.Obrinix.ACSP.Tools.Common {
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/CSPTool", DoNotGenerateAcw=true)]
	public class CSPTool : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to its JNI class path. Every constructor, method and property below
		/// resolves its Java member through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/CSPTool", typeof (CSPTool));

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
		/// Used when wrapping a Java object that already exists. The transfer argument decides
		/// whether this wrapper takes over the incoming reference.
		/// </summary>
		protected CSPTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CSPTool (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when this peer is being set up for an existing Java
			// object. Returning here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null Context is passed to Java as a null reference, not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so that a managed subclass gets its own Java counterpart
				// class. The handle is set between StartCreateInstance and FinishCreateInstance so
				// the peer is already linked while the Java constructor runs; if that constructor
				// calls an overridden method, Java can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper from being collected while its raw handle is still in
				// use by the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// The delegate is built on first request and then reused. With no locking, concurrent
		/// first calls may each build one, and either delegate works.
		/// </summary>
		static Delegate? cb_getAppInfrastructure;
		static Delegate GetGetAppInfrastructureHandler ()
		{
			if (cb_getAppInfrastructure == null)
				cb_getAppInfrastructure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAppInfrastructure);
			return cb_getAppInfrastructure;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed subclass. DoNotTransfer is used
		/// because the incoming reference belongs to the JNI call frame. ToLocalJniHandle makes a
		/// fresh local ref for the value returned to Java.
		/// </summary>
		static IntPtr n_GetAppInfrastructure (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppInfrastructure);
		}

		/// <summary>
		/// Not cached: each read crosses into Java, and a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::RU.Obrinix.ACSP.Tools.Common.Infrastructure? AppInfrastructure {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='getAppInfrastructure' and count(parameter)=0]"
			[Register ("getAppInfrastructure", "()Lru/obrinix/ACSP/tools/common/Infrastructure;", "GetGetAppInfrastructureHandler")]
			get {
				const string __id = "getAppInfrastructure.()Lru/obrinix/ACSP/tools/common/Infrastructure;";
				// A null argument pointer is how a call with no parameters is made. The Threshold
				// members decide whether the call is virtual or non-virtual.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.Infrastructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_copyEtcResources_Z;
		static Delegate GetCopyEtcResources_ZHandler ()
		{
			if (cb_copyEtcResources_Z == null)
				cb_copyEtcResources_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_CopyEtcResources_Z);
			return cb_copyEtcResources_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static void n_CopyEtcResources_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyEtcResources (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='copyEtcResources' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("copyEtcResources", "(Z)V", "GetCopyEtcResources_ZHandler")]
		public virtual unsafe void CopyEtcResources (bool p0)
		{
			const string __id = "copyEtcResources.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_copyResource_ILjava_lang_String_Z;
		static Delegate GetCopyResource_ILjava_lang_String_ZHandler ()
		{
			if (cb_copyResource_ILjava_lang_String_Z == null)
				cb_copyResource_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V)n_CopyResource_ILjava_lang_String_Z);
			return cb_copyResource_ILjava_lang_String_Z;
		}

		static void n_CopyResource_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed copy. The incoming ref is not released
			// here because the JNI frame owns it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyResource (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='copyResource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("copyResource", "(ILjava/lang/String;Z)V", "GetCopyResource_ILjava_lang_String_ZHandler")]
		public virtual unsafe void CopyResource (int p0, string? p1, bool p2)
		{
			const string __id = "copyResource.(ILjava/lang/String;Z)V";
			// The managed string is copied into a new Java local reference. The finally block
			// deletes it even when the Java method throws, so repeated calls do not use up
			// local-reference slots.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createInfrastructure;
		static Delegate GetCreateInfrastructureHandler ()
		{
			if (cb_createInfrastructure == null)
				cb_createInfrastructure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_CreateInfrastructure);
			return cb_createInfrastructure;
		}

		static void n_CreateInfrastructure (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateInfrastructure ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='createInfrastructure' and count(parameter)=0]"
		[Register ("createInfrastructure", "()V", "GetCreateInfrastructureHandler")]
		public virtual unsafe void CreateInfrastructure ()
		{
			const string __id = "createInfrastructure.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Java has three createRawResource overloads. Each needs its own cached delegate, handler
		/// name and n_ function because JNI tells them apart only by signature.
		/// </summary>
		static Delegate? cb_createRawResource_ILjava_lang_String_;
		static Delegate GetCreateRawResource_ILjava_lang_String_Handler ()
		{
			if (cb_createRawResource_ILjava_lang_String_ == null)
				cb_createRawResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L)n_CreateRawResource_ILjava_lang_String_);
			return cb_createRawResource_ILjava_lang_String_;
		}

		static IntPtr n_CreateRawResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateRawResource (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='createRawResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("createRawResource", "(ILjava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;", "GetCreateRawResource_ILjava_lang_String_Handler")]
		public virtual unsafe global::RU.Obrinix.ACSP.Tools.Common.RawResource? CreateRawResource (int p0, string? p1)
		{
			// The id holds the full signature, here int then String, returning RawResource. This
			// is what selects this overload and not the one-String or two-String forms.
			const string __id = "createRawResource.(ILjava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local ref is taken over by the wrapper; a null return from Java
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.RawResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createRawResource_Ljava_lang_String_;
		static Delegate GetCreateRawResource_Ljava_lang_String_Handler ()
		{
			if (cb_createRawResource_Ljava_lang_String_ == null)
				cb_createRawResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_CreateRawResource_Ljava_lang_String_);
			return cb_createRawResource_Ljava_lang_String_;
		}

		static IntPtr n_CreateRawResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateRawResource (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='createRawResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRawResource", "(Ljava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;", "GetCreateRawResource_Ljava_lang_String_Handler")]
		public virtual unsafe global::RU.Obrinix.ACSP.Tools.Common.RawResource? CreateRawResource (string? p0)
		{
			const string __id = "createRawResource.(Ljava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.RawResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createRawResource_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateRawResource_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createRawResource_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createRawResource_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_CreateRawResource_Ljava_lang_String_Ljava_lang_String_);
			return cb_createRawResource_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateRawResource_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.Obrinix.ACSP.Tools.Common.CSPTool __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.CSPTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateRawResource (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPTool']/method[@name='createRawResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createRawResource", "(Ljava/lang/String;Ljava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;", "GetCreateRawResource_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::RU.Obrinix.ACSP.Tools.Common.RawResource? CreateRawResource (string? p0, string? p1)
		{
			const string __id = "createRawResource.(Ljava/lang/String;Ljava/lang/String;)Lru/obrinix/ACSP/tools/common/RawResource;";
			// Both strings are turned into local refs before the call, and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.RawResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
