/*
 * Exposes a Java enum with two constants to managed code. Two static properties read the enum's
 * static fields, ValueOf looks up a constant by its name, and Values returns all constants as a
 * managed array. Every one of these calls goes through the _members table at the end of the class,
 * which links the Java class name to this type. Instances are never built from managed code; the
 * internal constructor only wraps a Java reference the runtime already holds.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Profile.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoType']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/profile/model/ProfileInfoType", DoNotGenerateAcw=true)]
	public sealed partial class ProfileInfoType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoType']/field[@name='DEVICE_INFO']"
		[Register ("DEVICE_INFO")]
		public static global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType DeviceInfo {
			get {
				// Reads the DEVICE_INFO static field each time it is called, and GetObject takes
				// over the field's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType> (_members.StaticFields.GetObjectValue ("DEVICE_INFO.Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoType']/field[@name='PROFILE_INFO']"
		[Register ("PROFILE_INFO")]
		public static global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType ProfileInfo {
			get {
				// Same lookup as DeviceInfo, but for the PROFILE_INFO field.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType> (_members.StaticFields.GetObjectValue ("PROFILE_INFO.Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal ProfileInfoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType ValueOf (string? value)
		{
			// The string is copied into a Java local reference that must be released. The finally
			// block does this even when valueOf throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Java's enum valueOf matches the exact constant name, so ValueOf("PROFILE_INFO")
				// yields the same constant as the ProfileInfo property. An unknown name makes the
				// Java side throw, and that exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType[]? Values ()
		{
			// The Java array comes back as a local reference. GetArray wraps each element as a
			// ProfileInfoType and, through TransferLocalRef, releases the array reference
			// afterwards.
			return (global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welvodex/sdk/ui/profile/model/ProfileInfoType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoType));
		}

		/// <summary>
		/// Every member above uses this table to find the Java class, its static fields and its
		/// methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/profile/model/ProfileInfoType", typeof (ProfileInfoType));
	}
}
