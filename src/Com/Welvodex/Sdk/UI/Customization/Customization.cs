/*
 * Wraps a Java UI-customization object so managed code can read and replace its Body,
 * DialogString, Footer, Header and ViewButtonTextIndex parts, and obtain instances through two
 * static factories. Every property get or set looks up the Java method by a "name.signature" id in
 * the shared static _members table and invokes it on the wrapped Java object through JNI. Returned
 * object references are wrapped with GetObject and TransferLocalRef, so the wrapper takes over and
 * releases the local reference. Each getter and setter also has a static n_ callback whose
 * delegate is created and cached on first request, so Java can call back into the managed virtual
 * properties. Those callbacks resolve the managed peer of the Java object and then forward to the
 * same property, so a managed subclass override is what Java actually runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
	/// <summary>
	/// Binds this type to the Java class com/welvodex/sdk/ui/customization/Customization;
	/// DoNotGenerateAcw stops an Android callable wrapper being produced for it, since the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/Customization", DoNotGenerateAcw=true)]
	public class Customization : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle for the bound Java class, taken from the shared _members
		/// table instead of being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table for this Java class, so inherited
			// calls resolve methods against it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; the base type compares it against an
			// instance's actual class when choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is Customization, so the base
			// can tell whether a managed subclass is involved.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper now owns that reference. No other constructor is declared, so managed code gets
		/// instances from FromJson, GetCustomization or a returned Java reference.
		/// </summary>
		protected Customization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getBody; it stays null until GetGetBodyHandler is first
		/// called and is then reused.
		/// </summary>
		static Delegate? cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Body getter; builds the delegate on the first
		/// call and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Entry point used when Java calls getBody on an object with a managed peer. DoNotTransfer
		/// is used because the caller still owns native__this; the Body read here goes through the
		/// virtual property, and the result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBody callback, filled lazily in the same way as cb_getBody.
		/// </summary>
		static Delegate? cb_setBody_Lcom_welvodex_sdk_ui_customization_Body_;
#pragma warning disable 0169
		static Delegate GetSetBody_Lcom_welvodex_sdk_ui_customization_Body_Handler ()
		{
			if (cb_setBody_Lcom_welvodex_sdk_ui_customization_Body_ == null)
				cb_setBody_Lcom_welvodex_sdk_ui_customization_Body_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Lcom_welvodex_sdk_ui_customization_Body_);
			return cb_setBody_Lcom_welvodex_sdk_ui_customization_Body_;
		}

		/// <summary>
		/// Java-side setBody entry point; neither incoming reference is owned here, so both are
		/// wrapped with DoNotTransfer before the value, possibly null, is passed to the managed
		/// setter.
		/// </summary>
		static void n_SetBody_Lcom_welvodex_sdk_ui_customization_Body_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.UI.Customization.Body? body = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Body> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.Body = body;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the n_ callbacks route Java's calls through this
		/// property, so an override also changes what Java sees.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.Body? Body {
			[Register ("getBody", "()Lcom/welvodex/sdk/ui/customization/Body;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lcom/welvodex/sdk/ui/customization/Body;";
		try {
			// Calls getBody on the Java object; __rm holds a local reference to the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives ownership of that local reference to GetObject, which wraps
			// it in a Body or reuses an existing wrapper and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Body> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			[Register ("setBody", "(Lcom/welvodex/sdk/ui/customization/Body;)V", "GetSetBody_Lcom_welvodex_sdk_ui_customization_Body_Handler")]
			set {
				const string __id = "setBody.(Lcom/welvodex/sdk/ui/customization/Body;)V";
		try {
			// One argument slot on the stack, enough for the single setBody parameter without a
			// heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Body is passed to Java as a zero handle, which JNI treats as null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until the Java call has returned, so its handle cannot be
			// invalidated by a collection while Java is still using it.
			GC.KeepAlive (value);
		}
			}
		}

		/// <summary>
		/// Lazily cached delegate for the getDialogString callback.
		/// </summary>
		static Delegate? cb_getDialogString;
#pragma warning disable 0169
		static Delegate GetGetDialogStringHandler ()
		{
			if (cb_getDialogString == null)
				cb_getDialogString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDialogString);
			return cb_getDialogString;
		}

		/// <summary>
		/// Same flow as n_GetBody, reading the DialogString property of the managed peer.
		/// </summary>
		static IntPtr n_GetDialogString (IntPtr jnienv, IntPtr native__this)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DialogString);
		}
#pragma warning restore 0169

		static Delegate? cb_setDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_;
#pragma warning disable 0169
		static Delegate GetSetDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_Handler ()
		{
			if (cb_setDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_ == null)
				cb_setDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_);
			return cb_setDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership and passes it, possibly null, to the
		/// DialogString setter.
		/// </summary>
		static void n_SetDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogString)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.UI.Customization.DialogString? dialogString = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (native_dialogString, JniHandleOwnership.DoNotTransfer);
			__this.DialogString = dialogString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getDialogString and setDialogString, with the same reference ownership as Body:
		/// the getter owns the returned local reference and the setter borrows the value's handle.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.DialogString? DialogString {
			[Register ("getDialogString", "()Lcom/welvodex/sdk/ui/customization/DialogString;", "GetGetDialogStringHandler")]
			get {
				const string __id = "getDialogString.()Lcom/welvodex/sdk/ui/customization/DialogString;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.DialogString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			[Register ("setDialogString", "(Lcom/welvodex/sdk/ui/customization/DialogString;)V", "GetSetDialogString_Lcom_welvodex_sdk_ui_customization_DialogString_Handler")]
			set {
				const string __id = "setDialogString.(Lcom/welvodex/sdk/ui/customization/DialogString;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setDialogString has returned.
			GC.KeepAlive (value);
		}
			}
		}

		static Delegate? cb_getFooter;
#pragma warning disable 0169
		static Delegate GetGetFooterHandler ()
		{
			if (cb_getFooter == null)
				cb_getFooter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter);
			return cb_getFooter;
		}

		/// <summary>
		/// Forwards Java's getFooter to the managed Footer property and returns a new local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Footer);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_Lcom_welvodex_sdk_ui_customization_Footer_;
#pragma warning disable 0169
		static Delegate GetSetFooter_Lcom_welvodex_sdk_ui_customization_Footer_Handler ()
		{
			if (cb_setFooter_Lcom_welvodex_sdk_ui_customization_Footer_ == null)
				cb_setFooter_Lcom_welvodex_sdk_ui_customization_Footer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_Lcom_welvodex_sdk_ui_customization_Footer_);
			return cb_setFooter_Lcom_welvodex_sdk_ui_customization_Footer_;
		}

		/// <summary>
		/// Forwards Java's setFooter to the managed setter; the argument is wrapped with
		/// DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static void n_SetFooter_Lcom_welvodex_sdk_ui_customization_Footer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.UI.Customization.Footer? footer = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer> (native_footer, JniHandleOwnership.DoNotTransfer);
			__this.Footer = footer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getFooter and setFooter in the same way as Body.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.Footer? Footer {
			[Register ("getFooter", "()Lcom/welvodex/sdk/ui/customization/Footer;", "GetGetFooterHandler")]
			get {
				const string __id = "getFooter.()Lcom/welvodex/sdk/ui/customization/Footer;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			[Register ("setFooter", "(Lcom/welvodex/sdk/ui/customization/Footer;)V", "GetSetFooter_Lcom_welvodex_sdk_ui_customization_Footer_Handler")]
			set {
				const string __id = "setFooter.(Lcom/welvodex/sdk/ui/customization/Footer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setFooter has returned.
			GC.KeepAlive (value);
		}
			}
		}

		static Delegate? cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_getHeader;
		}

		/// <summary>
		/// Forwards Java's getHeader to the managed Header property.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		static Delegate? cb_setHeader_Lcom_welvodex_sdk_ui_customization_Header_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Lcom_welvodex_sdk_ui_customization_Header_Handler ()
		{
			if (cb_setHeader_Lcom_welvodex_sdk_ui_customization_Header_ == null)
				cb_setHeader_Lcom_welvodex_sdk_ui_customization_Header_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_Lcom_welvodex_sdk_ui_customization_Header_);
			return cb_setHeader_Lcom_welvodex_sdk_ui_customization_Header_;
		}

		/// <summary>
		/// Forwards Java's setHeader to the managed Header setter, passing null through unchanged.
		/// </summary>
		static void n_SetHeader_Lcom_welvodex_sdk_ui_customization_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.UI.Customization.Header? header = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Header> (native_header, JniHandleOwnership.DoNotTransfer);
			__this.Header = header;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getHeader and setHeader in the same way as Body.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.Header? Header {
			[Register ("getHeader", "()Lcom/welvodex/sdk/ui/customization/Header;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lcom/welvodex/sdk/ui/customization/Header;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Header> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			[Register ("setHeader", "(Lcom/welvodex/sdk/ui/customization/Header;)V", "GetSetHeader_Lcom_welvodex_sdk_ui_customization_Header_Handler")]
			set {
				const string __id = "setHeader.(Lcom/welvodex/sdk/ui/customization/Header;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setHeader has returned.
			GC.KeepAlive (value);
		}
			}
		}

		static Delegate? cb_getViewButtonTextIndex;
#pragma warning disable 0169
		static Delegate GetGetViewButtonTextIndexHandler ()
		{
			if (cb_getViewButtonTextIndex == null)
				cb_getViewButtonTextIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewButtonTextIndex);
			return cb_getViewButtonTextIndex;
		}

		/// <summary>
		/// Forwards Java's getViewButtonTextIndex to the managed property and returns its value to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetViewButtonTextIndex (IntPtr jnienv, IntPtr native__this)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ViewButtonTextIndex);
		}
#pragma warning restore 0169

		static Delegate? cb_setViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_;
#pragma warning disable 0169
		static Delegate GetSetViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_Handler ()
		{
			if (cb_setViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_ == null)
				cb_setViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_);
			return cb_setViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_;
		}

		/// <summary>
		/// Forwards Java's setViewButtonTextIndex to the managed setter, wrapping the argument
		/// without taking ownership.
		/// </summary>
		static void n_SetViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewButtonTextIndex)
		{
			Customization __this = global::Java.Lang.Object.GetObject<Customization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex? viewButtonTextIndex = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (native_viewButtonTextIndex, JniHandleOwnership.DoNotTransfer);
			__this.ViewButtonTextIndex = viewButtonTextIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getViewButtonTextIndex and setViewButtonTextIndex; the value is itself a Java
		/// object wrapper, not a managed number.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex? ViewButtonTextIndex {
			[Register ("getViewButtonTextIndex", "()Lcom/welvodex/sdk/ui/customization/ViewButtonTextIndex;", "GetGetViewButtonTextIndexHandler")]
			get {
				const string __id = "getViewButtonTextIndex.()Lcom/welvodex/sdk/ui/customization/ViewButtonTextIndex;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			[Register ("setViewButtonTextIndex", "(Lcom/welvodex/sdk/ui/customization/ViewButtonTextIndex;)V", "GetSetViewButtonTextIndex_Lcom_welvodex_sdk_ui_customization_ViewButtonTextIndex_Handler")]
			set {
				const string __id = "setViewButtonTextIndex.(Lcom/welvodex/sdk/ui/customization/ViewButtonTextIndex;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setViewButtonTextIndex has returned.
			GC.KeepAlive (value);
		}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Customization']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/customization/Customization;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Customization.Customization? FromJson (string? jsonString)
		{
			// Copies the managed string into a new Java string local reference that this method
			// owns and must free.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// Static call on the Java class, so no instance is needed; the Java side parses
				// the string and returns the object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/customization/Customization;", __args);
				// Takes ownership of the returned local reference and wraps it as a Customization,
				// or returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Customization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the Java string is released even when the static call
				// throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Customization']/method[@name='getCustomization' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCustomization", "(Landroid/content/Context;)Lcom/welvodex/sdk/ui/customization/Customization;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Customization.Customization? GetCustomization (global::Android.Content.Context? context)
		{
			// Unlike FromJson, nothing is created here to free; the context handle is only
			// borrowed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomization.(Landroid/content/Context;)Lcom/welvodex/sdk/ui/customization/Customization;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Customization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until getCustomization has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The shared method table for every call in this class; the class name must match the Java
		/// class, and each id string like "getBody.()L…;" is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/ui/customization/Customization", typeof (Customization));
	}
}
