/*
 * Exposes a Java enum of error codes to managed code. No value is stored on the managed side, and
 * every member makes a call across JNI into the Java class. Each constant property reads one
 * static field of the enum. ErrorMesage and IntErrorCode call Java getters on a single constant.
 * ValueOf, Values and the nested Companion's GetCodeByName look constants up on the Java side. All
 * members share the static _members table, which resolves fields and methods from ids made of a
 * name plus a JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']"
	[global::Android.Runtime.Register("com/welvodex/sdk/utils/Error401Codes", DoNotGenerateAcw=true)]
	public sealed class Error401Codes : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property works the same way: with no managed copy kept, every get does a
		/// new JNI static-field read and wraps the result. The Register name is the Java constant's
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("ASSERTION_REPLAY")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes AssertionReplay {
			get  {
				// The id is the field name, a dot, and the field's JNI type signature, which here
				// is the enum's own class descriptor. _members uses it to find the static field.
				const string __id = "ASSERTION_REPLAY.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AssertionReplay; only the field name in the id and in Register changes.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_BLOCKED")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes DeviceBlocked {
			get  {
				const string __id = "DEVICE_BLOCKED.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_AUTHENTICATION_SCHEME")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidAuthenticationScheme {
			get  {
				const string __id = "INVALID_AUTHENTICATION_SCHEME.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_GRANT")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidGrant {
			get  {
				const string __id = "INVALID_GRANT.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_HMAC")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidHmac {
			get  {
				const string __id = "INVALID_HMAC.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_KEY_STATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidKeyState {
			get  {
				const string __id = "INVALID_KEY_STATE.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_KINIT")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidKinit {
			get  {
				const string __id = "INVALID_KINIT.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_LICENSE")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes InvalidLicense {
			get  {
				const string __id = "INVALID_LICENSE.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes Unknown {
			get  {
				const string __id = "UNKNOWN.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_BLOCKED")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes UserBlocked {
			get  {
				const string __id = "USER_BLOCKED.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_NOT_FOUND")]
		public static global::Com.Welvodex.Sdk.Utils.Error401Codes UserNotFound {
			get  {
				const string __id = "USER_NOT_FOUND.Lcom/welvodex/sdk/utils/Error401Codes;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives internal callers the JNI class handle held by _members. That reference stays owned
		/// by _members and is not released here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report the same _members binding,
		/// so the base Java.Lang.Object resolves calls against this Java class and this managed
		/// type.
		/// </summary>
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
		/// The only constructor is internal and wraps an existing Java reference, so managed code
		/// cannot create new constants; instances come from Java through the properties and
		/// lookups. transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal Error401Codes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type from the JNI class name and the managed type. Every __id in
		/// this class, apart from the nested Companion, is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/utils/Error401Codes", typeof (Error401Codes));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/method[@name='getErrorMesage' and count(parameter)=0]"
		public unsafe string ErrorMesage {
			// Binds this getter to the Java method getErrorMesage, which takes no arguments and
			// returns a java.lang.String.
			[global::Android.Runtime.Register ("getErrorMesage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMesage.()Ljava/lang/String;";
				// Nonvirtual dispatch calls the enum's own getErrorMesage on this constant. null
				// is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String local reference into a managed
				// string and, with TransferLocalRef, releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/method[@name='getIntErrorCode' and count(parameter)=0]"
		public unsafe int IntErrorCode {
			[global::Android.Runtime.Register ("getIntErrorCode", "()I", "")]
			get {
				const string __id = "getIntErrorCode.()I";
				// An int result crosses JNI as a plain value, so unlike the string getter there is
				// no reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error401Codes;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Utils.Error401Codes ValueOf (string value) {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error401Codes;";
			// Copies the managed string into a new Java string whose local reference this method
			// owns, which is why the finally below exists.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The single argument slot lives on the stack, which is enough because the JNI
				// call below finishes before this method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A static call, so no instance is passed. Java's enum valueOf matches the exact
				// constant name, for example "USER_BLOCKED", and throws IllegalArgumentException
				// when no constant matches.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally frees it even if valueOf
				// throws. Without this, repeated calls would pile up local references on the
				// thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welvodex/sdk/utils/Error401Codes;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Utils.Error401Codes[] Values () {
			const string __id = "values.()[Lcom/welvodex/sdk/utils/Error401Codes;";
			// values() is static and takes no arguments, so null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a new managed array of Error401Codes
			// wrappers and releases the array's local reference, so writing into the result
			// changes nothing on the Java side.
			return (global::Com.Welvodex.Sdk.Utils.Error401Codes[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Utils.Error401Codes));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/utils/Error401Codes$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion has its own _members bound to the nested Java class
			/// Error401Codes$Companion, so its class_ref and threshold members report that class,
			/// not the enum.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java Companion reference; transfer decides ownership, as in the
			/// enum's wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
			    new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/utils/Error401Codes$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/class[@name='Companion']/constructor[@name='Error401Codes.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// The base call passed IntPtr.Zero. If a handle is already attached at this point,
				// a Java object exists for this wrapper and a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference; otherwise the marker's
					// own Java handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance creates the Java object from the constructor signature
					// and this wrapper's runtime type. SetHandle makes this wrapper own the
					// returned reference, and FinishCreateInstance completes construction with the
					// same arguments, so the three steps must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper, and so its Java handle, valid until the call
					// that used the raw handle has finished, even if it threw.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error401Codes']/class[@name='Companion']/method[@name='getCodeByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getCodeByName", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error401Codes;", "")]
			public unsafe global::Com.Welvodex.Sdk.Utils.Error401Codes GetCodeByName (string errorName) {
				// An instance method: it needs a Companion wrapper and calls getCodeByName on it
				// nonvirtually. The Java side decides which names match and what a non-matching
				// name returns.
				const string __id = "getCodeByName.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error401Codes;";
				IntPtr native_errorName = global::Android.Runtime.JNIEnv.NewString (errorName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error401Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is freed whether or not the lookup throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorName);
				}
			}

		}

	}
}
