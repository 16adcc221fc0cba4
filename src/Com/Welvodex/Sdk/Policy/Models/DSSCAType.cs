/*
 * Exposes a Java enum to C# as a sealed wrapper. Each static property reads one enum constant from
 * the Java class's static fields and wraps the returned reference. ValueOf and Values call the
 * enum's static methods instead. All lookups go through the single _members table and are keyed by
 * strings that join a name with its JNI descriptor, so those strings must match the Java
 * declarations exactly or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Policy.Models;

[global::Android.Runtime.Register ("com/welvodex/sdk/policy/models/DSSCAType", DoNotGenerateAcw = true)]
public sealed class DSSCAType : global::Java.Lang.Enum
{

	/// <summary>
	/// Each read does a fresh JNI static-field lookup, and no wrapper is cached here.
	/// TransferLocalRef hands the local reference to GetObject, which takes it over. The
	/// null-forgiving operator assumes the Java field is never null.
	/// </summary>
	[Register ("NortaVioCA15Enroll")]
	public static global::Com.Welvodex.Sdk.Policy.Models.DSSCAType NortaVioCA15Enroll {
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor; renaming
			// either side without the other breaks the lookup.
			const string __id = "NortaVioCA15Enroll.Lcom/welvodex/sdk/policy/models/DSSCAType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.DSSCAType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("NortaVioCA20Enroll")]
	public static global::Com.Welvodex.Sdk.Policy.Models.DSSCAType NortaVioCA20Enroll {
		get {
			const string __id = "NortaVioCA20Enroll.Lcom/welvodex/sdk/policy/models/DSSCAType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.DSSCAType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Follows the same lookup pattern as the other constants. A constant added to the Java enum
	/// has no C# property until one is written in this form.
	/// </summary>
	[Register ("DSSOutOfBandEnroll")]
	public static global::Com.Welvodex.Sdk.Policy.Models.DSSCAType DSSOutOfBandEnroll {
		get {
			const string __id = "DSSOutOfBandEnroll.Lcom/welvodex/sdk/policy/models/DSSCAType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.DSSCAType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Returns the handle of the Java class reference held by _members. 'new' hides the inherited
	/// member of the same name, so code that uses DSSCAType.class_ref gets this enum's class.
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
	/// Binds the Java class path to this managed type. Every property and method above resolves its
	/// field or method id through this one table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/policy/models/DSSCAType", typeof (DSSCAType));

	/// <summary>
	/// Wraps an existing Java reference, as GetObject does for each constant. transfer says whether
	/// the wrapper takes ownership of that reference.
	/// </summary>
	internal DSSCAType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='DSSCAType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/DSSCAType;", "")]
	public static unsafe global::Com.Welvodex.Sdk.Policy.Models.DSSCAType ValueOf (string? name)
	{
		// The name becomes a JNI local string that must live through the call. It is deleted in
		// finally even when valueOf throws; Java's Enum.valueOf throws for a name that matches no
		// constant, for example "DSSOutOfBandEnroll " with a trailing space.
		IntPtr jnamearg = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (jnamearg);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/policy/models/DSSCAType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.DSSCAType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (jnamearg);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.policy.models']/class[@name='DSSCAType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/welvodex/sdk/policy/models/DSSCAType;", "")]
	public static unsafe global::Com.Welvodex.Sdk.Policy.Models.DSSCAType[] Values ()
	{
		// Java's values() returns a new array on each call. GetArray turns it into a DSSCAType[]
		// and takes over the local reference.
		const string __id = "values.()[Lcom/welvodex/sdk/policy/models/DSSCAType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Welvodex.Sdk.Policy.Models.DSSCAType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Policy.Models.DSSCAType));
	}

}
