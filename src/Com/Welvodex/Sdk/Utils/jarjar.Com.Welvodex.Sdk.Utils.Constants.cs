/*
 * Exposes a Java class's nested enums and constants to .NET through JNI. Each enum value property
 * reads the matching static field of the Java enum class and wraps the returned reference as a
 * managed peer object. Each nested type holds its own static JniPeerMembers, which resolves its
 * Java class by JNI name and routes every field read and method call for that type. The
 * ThresholdClass and ThresholdType overrides give that same class and type to the base peer
 * machinery. The enum properties, Title, ValueOf and Values make a JNI call on every access, while
 * the int and string constants are compile-time values that need no call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
	/// class named here must already be present in the app at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/utils/Constants", DoNotGenerateAcw=true)]
	public sealed class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Managed view of a Java enum nested in Constants. Instances are never created from
		/// managed code; they come only from Java, through the internal constructor that GetObject
		/// uses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/utils/Constants$CSPInitCode", DoNotGenerateAcw=true)]
		public sealed class CSPInitCode : global::Java.Lang.Enum {
			[global::Android.Runtime.RegisterAttribute ("initCertNotInstalled")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitCertNotInstalled {
				get {
					// The id joins the Java field name and its JNI type signature with a dot,
					// which JniPeerMembers splits to find the field. TransferLocalRef passes the
					// local reference to the wrapper so it is released there. The null-forgiving !
					// only silences the compiler, so a null field value would still come back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initCertNotInstalled.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Uses the same lookup as InitCertNotInstalled. Only the field name in the id differs,
			/// and that name must match the Java constant's spelling exactly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("initCspNotInitialized")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitCspNotInitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initCspNotInitialized.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("initDeviceDoesNotHaveKaspersky")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitDeviceDoesNotHaveKaspersky {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initDeviceDoesNotHaveKaspersky.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("initDeviceHasSpyPrograms")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitDeviceHasSpyPrograms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initDeviceHasSpyPrograms.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("initDeviceRooted")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitDeviceRooted {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initDeviceRooted.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("initLockScreenNotInstalled")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitLockScreenNotInstalled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initLockScreenNotInstalled.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("initOk")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode InitOk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (_members.StaticFields.GetObjectValue ("initOk.Lcom/welvodex/sdk/utils/Constants$CSPInitCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// new hides the inherited member of the same name, so code that asks this type for its
			/// class handle gets the nested enum class and not the base Java.Lang.Enum class.
			/// </summary>
			internal static new IntPtr java_class_handle {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Base-class member lookups go through this override, so they resolve against this
			/// enum's Java class rather than the parent's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base binding which Java class and managed
			/// type this wrapper stands for. The binding compares them with an instance's real type
			/// when it decides how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says whether the new peer takes ownership
			/// of that reference or only borrows it.
			/// </summary>
			internal CSPInitCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe string Title {
				[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					// Dispatches on the Java object's runtime class, so the getTitle defined for
					// that object's class is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and, because of
					// TransferLocalRef, deletes the local reference afterward.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$CSPInitCode;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode ValueOf (string? name)
			{
				// The name becomes a JNI local reference that must be freed. It has to match the
				// Java constant name exactly: "initOk" resolves, while the managed property name
				// "InitOk" does not.
				var native_name = JNIEnv.NewString (name);
				try {
					// One argument slot is stack-allocated for the call and is valid only inside
					// this method, which is why the method is unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// If Java finds no constant with that name, it throws instead of returning,
					// and the exception surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$CSPInitCode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when Java throws, so repeated calls, failing or not, don't build
					// up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/welvodex/sdk/utils/Constants$CSPInitCode;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode[] Values ()
			{
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode>? __retVal;
				const string __id = "values.()[Lcom/welvodex/sdk/utils/Constants$CSPInitCode;";
				// Java's values() hands back a new array reference on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each Java element as a managed peer and releases the array
				// reference. The cast to IList assumes the call returned a non-null array.
				__retVal = (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode>)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode));
				// Copies the elements into a plain managed array. Each call yields a new array, so
				// a caller can change it without affecting other callers.
				global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode[] __result = new global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode [__retVal.Count];
				for (int __i = 0; __i < __retVal.Count; ++__i)
					__result [__i] = __retVal [__i];
				return __result;
			}
			/// <summary>
			/// Created once per type when the class is first used. The JNI name uses slashes and a
			/// $ for the nested class; if it does not match the Java class, field and method
			/// lookups fail when first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Constants$CSPInitCode", typeof (global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode));
		}

		/// <summary>
		/// Wrapper for the Java enum with three constants, spelled BIOMETRIC, NO_PROTECTION and
		/// PASSWORD on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/utils/Constants$KeyProtectionType", DoNotGenerateAcw=true)]
		public sealed class KeyProtectionType : global::Java.Lang.Enum {
			[global::Android.Runtime.RegisterAttribute ("BIOMETRIC")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType Biometric {
				get {
					// This field name is upper snake case in Java, unlike the camel-case names in
					// CSPInitCode, so it must be written exactly this way in the id.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (_members.StaticFields.GetObjectValue ("BIOMETRIC.Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NO_PROTECTION")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType NoProtection {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (_members.StaticFields.GetObjectValue ("NO_PROTECTION.Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PASSWORD")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType Password {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (_members.StaticFields.GetObjectValue ("PASSWORD.Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr java_class_handle {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal KeyProtectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe string Title {
				[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					// Dispatches on the object's runtime class the same way CSPInitCode.Title
					// does, returning the Java getTitle string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Takes the Java spelling, so ValueOf("NO_PROTECTION") resolves while
			/// ValueOf("NoProtection") makes Java throw.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType ValueOf (string? name)
			{
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name's local reference whether the Java call returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType[] Values ()
			{
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType>? __retVal;
				const string __id = "values.()[Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;";
				// Same path as CSPInitCode.Values: Java returns an array, which is wrapped element
				// by element and copied into a new managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				__retVal = (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType>)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType));
				global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType[] __result = new global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType [__retVal.Count];
				for (int __i = 0; __i < __retVal.Count; ++__i)
					__result [__i] = __retVal [__i];
				return __result;
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Constants$KeyProtectionType", typeof (global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType));
		}

		/// <summary>
		/// Wrapper for a Java enum with two constants, AUTH_KEY and CONFIRM_KEY. Unlike the other
		/// two enums, it exposes no Title property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/utils/Constants$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : global::Java.Lang.Enum {
			[global::Android.Runtime.RegisterAttribute ("AUTH_KEY")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.KeyType AuthKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (_members.StaticFields.GetObjectValue ("AUTH_KEY.Lcom/welvodex/sdk/utils/Constants$KeyType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CONFIRM_KEY")]
			public static global::Com.Welvodex.Sdk.Utils.Constants.KeyType ConfirmKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (_members.StaticFields.GetObjectValue ("CONFIRM_KEY.Lcom/welvodex/sdk/utils/Constants$KeyType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr java_class_handle {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$KeyType;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.KeyType ValueOf (string? name)
			{
				// The name must be the Java constant spelling, such as "AUTH_KEY". NewString
				// produces a local reference that the finally block deletes.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Constants$KeyType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/welvodex/sdk/utils/Constants$KeyType;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Utils.Constants.KeyType[] Values ()
			{
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.KeyType>? __retVal;
				const string __id = "values.()[Lcom/welvodex/sdk/utils/Constants$KeyType;";
				// Java's values() lists AuthKey and ConfirmKey in their Java declaration order,
				// and this method keeps that order in the returned array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				__retVal = (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Utils.Constants.KeyType>)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Welvodex.Sdk.Utils.Constants.KeyType));
				global::Com.Welvodex.Sdk.Utils.Constants.KeyType[] __result = new global::Com.Welvodex.Sdk.Utils.Constants.KeyType [__retVal.Count];
				for (int __i = 0; __i < __retVal.Count; ++__i)
					__result [__i] = __retVal [__i];
				return __result;
			}
			/// <summary>
			/// This type's own peer-members table. It is keyed by the nested Java class name, so
			/// field reads never mix with those of the other enums.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Constants$KeyType", typeof (global::Com.Welvodex.Sdk.Utils.Constants.KeyType));
		}

		/// <summary>
		/// Because this is a const, its value is copied into calling assemblies when they are
		/// built. Changing it takes effect only after those callers are rebuilt, and reading it
		/// never calls Java.
		/// </summary>
		[Register ("DEFAULT_PASSWORD")]
		public const string DefaultPassword = (string)"11111111";

		/// <summary>
		/// EASY_PASSWORD, MEDIUM_PASSWORD, HARD_PASSWORD and NO_POLICY are distinct ints from 0 to
		/// 3. Each Register attribute ties a constant to the Java field of the same name.
		/// </summary>
		[Register ("EASY_PASSWORD")]
		public const int EasyPassword = (int)1;

		[Register ("HARD_PASSWORD")]
		public const int HardPassword = (int)3;

		[Register ("MEDIUM_PASSWORD")]
		public const int MediumPassword = (int)2;

		[Register ("NO_POLICY")]
		public const int NoPolicy = (int)0;

		/// <summary>
		/// A compile-time string tied to the Java field SP. As a const, it is inlined into callers
		/// the same way DefaultPassword is.
		/// </summary>
		[Register ("SP")]
		public const string Sp = (string)"sdk_dss";

		internal static new IntPtr java_class_handle {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class member lookups at the outer class's own _members table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Constants object that already exists, taking or borrowing its reference
		/// according to transfer.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so the method returns
			// early and does not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the actual runtime type, which
				// can be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new Java reference to this peer before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static peer members for the outer Java class. The nested enums each keep a separate
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Constants", typeof (Constants));
	}
}
