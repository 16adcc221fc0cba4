/*
 * Exposes three string-valued tint colors of a Java object (maximum track, minimum track and
 * thumb) to managed code, and lets Java reach managed overrides of the same properties. Managed
 * reads call the Java getter and copy the returned string. Writes turn the value into a Java
 * string, call the setter and free that reference. In the other direction, each Register attribute
 * names a handler that builds and caches a delegate to an n_ method, which finds the managed
 * wrapper and goes through the virtual property. Every call resolves its Java method through the
 * shared static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Slider']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/Slider", DoNotGenerateAcw=true)]
	public class Slider : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, taken from the shared member table; 'new' hides the base
		/// class's class_ref so lookups through this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table it uses to find and invoke Java methods for this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this binding's Java class to the base class; it comes from the same member table
		/// as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that Java class in the member table, which is Slider itself
		/// rather than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Slider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Slider']/constructor[@name='Slider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		public unsafe Slider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A peer may already be bound by the time this body runs; returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java instance through the no-argument constructor signature in
			// __id, passing this object's runtime type rather than Slider.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before FinishCreateInstance, so that step runs against a
			// wrapper already tied to the new Java object; TransferLocalRef hands the local
			// reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cached on first request, so every later request for the getter handler reuses
		/// one instance.
		/// </summary>
		static Delegate? cb_getMaximumTrackTintColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the MaximumTrackTintColor getter; wraps
		/// n_GetMaximumTrackTintColor with JNINativeWrapper and stores the result on first use.
		/// </summary>
		static Delegate GetGetMaximumTrackTintColorHandler ()
		{
			if (cb_getMaximumTrackTintColor == null)
				cb_getMaximumTrackTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumTrackTintColor);
			return cb_getMaximumTrackTintColor;
		}

		/// <summary>
		/// Java-to-managed path of the getter: finds the wrapper for native__this without taking
		/// its reference, then reads the virtual property so a managed override answers. The string
		/// goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetMaximumTrackTintColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaximumTrackTintColor);
		}
#pragma warning restore 0169

		static Delegate? cb_setMaximumTrackTintColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMaximumTrackTintColor_Ljava_lang_String_Handler ()
		{
			if (cb_setMaximumTrackTintColor_Ljava_lang_String_ == null)
				cb_setMaximumTrackTintColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaximumTrackTintColor_Ljava_lang_String_);
			return cb_setMaximumTrackTintColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of the setter. Both incoming references belong to the JNI caller,
		/// hence DoNotTransfer, and the copied string goes through the virtual property so a
		/// managed override sees it.
		/// </summary>
		static void n_SetMaximumTrackTintColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumTrackTintColor)
		{
			var __this = GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var maximumTrackTintColor = JNIEnv.GetString (native_maximumTrackTintColor, JniHandleOwnership.DoNotTransfer);
			__this.MaximumTrackTintColor = maximumTrackTintColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Slider']/method[@name='getMaximumTrackTintColor' and count(parameter)=0]"
		public virtual unsafe string? MaximumTrackTintColor {
			[global::Android.Runtime.Register ("getMaximumTrackTintColor", "()Ljava/lang/String;", "GetGetMaximumTrackTintColorHandler")]
			get {
				const string __id = "getMaximumTrackTintColor.()Ljava/lang/String;";
				// Calls the Java getter; TransferLocalRef lets GetString release the returned
				// local reference after copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaximumTrackTintColor", "(Ljava/lang/String;)V", "GetSetMaximumTrackTintColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMaximumTrackTintColor.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference owned here, so the finally block
				// deletes it even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single string argument for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The minimum-track color repeats the maximum-track pattern, starting with a getter
		/// delegate cached on first request.
		/// </summary>
		static Delegate? cb_getMinimumTrackTintColor;
#pragma warning disable 0169
		static Delegate GetGetMinimumTrackTintColorHandler ()
		{
			if (cb_getMinimumTrackTintColor == null)
				cb_getMinimumTrackTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimumTrackTintColor);
			return cb_getMinimumTrackTintColor;
		}

		/// <summary>
		/// Finds the wrapper for native__this and returns its MinimumTrackTintColor, possibly
		/// overridden, as a new Java string.
		/// </summary>
		static IntPtr n_GetMinimumTrackTintColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinimumTrackTintColor);
		}
#pragma warning restore 0169

		static Delegate? cb_setMinimumTrackTintColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMinimumTrackTintColor_Ljava_lang_String_Handler ()
		{
			if (cb_setMinimumTrackTintColor_Ljava_lang_String_ == null)
				cb_setMinimumTrackTintColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinimumTrackTintColor_Ljava_lang_String_);
			return cb_setMinimumTrackTintColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual setter; neither
		/// incoming reference is released here.
		/// </summary>
		static void n_SetMinimumTrackTintColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minimumTrackTintColor)
		{
			var __this = GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var minimumTrackTintColor = JNIEnv.GetString (native_minimumTrackTintColor, JniHandleOwnership.DoNotTransfer);
			__this.MinimumTrackTintColor = minimumTrackTintColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Slider']/method[@name='getMinimumTrackTintColor' and count(parameter)=0]"
		public virtual unsafe string? MinimumTrackTintColor {
			[global::Android.Runtime.Register ("getMinimumTrackTintColor", "()Ljava/lang/String;", "GetGetMinimumTrackTintColorHandler")]
			get {
				const string __id = "getMinimumTrackTintColor.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMinimumTrackTintColor", "(Ljava/lang/String;)V", "GetSetMinimumTrackTintColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMinimumTrackTintColor.(Ljava/lang/String;)V";
				// Deleted in the finally block below, whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// The thumb tint color follows the same cached-delegate pattern as the two track colors.
		/// </summary>
		static Delegate? cb_getThumbTintColor;
#pragma warning disable 0169
		static Delegate GetGetThumbTintColorHandler ()
		{
			if (cb_getThumbTintColor == null)
				cb_getThumbTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbTintColor);
			return cb_getThumbTintColor;
		}

		/// <summary>
		/// Reads ThumbTintColor from the managed wrapper and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetThumbTintColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ThumbTintColor);
		}
#pragma warning restore 0169

		static Delegate? cb_setThumbTintColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThumbTintColor_Ljava_lang_String_Handler ()
		{
			if (cb_setThumbTintColor_Ljava_lang_String_ == null)
				cb_setThumbTintColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbTintColor_Ljava_lang_String_);
			return cb_setThumbTintColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and passes it to the ThumbTintColor setter without
		/// taking over either reference.
		/// </summary>
		static void n_SetThumbTintColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbTintColor)
		{
			var __this = GetObject<Slider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var thumbTintColor = JNIEnv.GetString (native_thumbTintColor, JniHandleOwnership.DoNotTransfer);
			__this.ThumbTintColor = thumbTintColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Slider']/method[@name='getThumbTintColor' and count(parameter)=0]"
		public virtual unsafe string? ThumbTintColor {
			[global::Android.Runtime.Register ("getThumbTintColor", "()Ljava/lang/String;", "GetGetThumbTintColorHandler")]
			get {
				const string __id = "getThumbTintColor.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setThumbTintColor", "(Ljava/lang/String;)V", "GetSetThumbTintColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThumbTintColor.(Ljava/lang/String;)V";
				// Local reference created for this call alone and released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// Member table built once from the JNI class path and typeof(Slider). class_ref, both
		/// Threshold properties, the constructor and every accessor resolve Java methods through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/customization/Slider", typeof (Slider));
	}
}
