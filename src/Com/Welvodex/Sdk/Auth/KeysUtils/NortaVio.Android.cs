/*
 * Lets .NET code call several Java classes through JNI: a singleton that hands out a map of
 * sessions, an exception type built from a message, two singleton resource holders, and a
 * ConstraintLayout-based view with constructors, a listener setter and two state methods. Each
 * wrapper keeps one static JniPeerMembers, keyed by its Java class name, and resolves every field
 * read, method call and constructor in that class through it. Constructors run a fixed sequence:
 * allocate the Java object, bind its handle to the managed peer, then finish construction.
 * Arguments travel in stack-allocated JniArgumentValue arrays, and managed wrappers passed in are
 * kept alive until each JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.KeysUtils
{
	// com.welvodex.sdk.auth.keysUtils.SessionsHolder
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionsHolder']"
	[Register ("com/welvodex/sdk/auth/keysUtils/SessionsHolder", DoNotGenerateAcw=true)]
	public sealed class SessionsHolder : Java.Lang.Object {
		/// <summary>
		/// Nothing here creates a SessionsHolder from .NET: only the internal handle constructor
		/// and the static Instance getter produce one. class_ref hides the base version and returns
		/// the JNI class handle held by this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so lookups go to
		/// the SessionsHolder Java class rather than to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class handle and the
		/// managed type for this class. Both come from _members, so they stay in step with the
		/// registered JNI name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this peer takes over that
		/// reference and later releases it, or leaves it with the caller.
		/// </summary>
		internal SessionsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the Java class and the member IDs for this wrapper. The JNI name must match the
		/// Java class exactly, because every field and method id string below is resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/SessionsHolder", typeof (SessionsHolder));

		// Field.Get
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("INSTANCE")]
		public static global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionsHolder Instance {
			// Reads the static Java field INSTANCE on each access; the id is the field name, a
			// dot, and its JNI type descriptor. GetObject turns the returned local reference into
			// a managed SessionsHolder, and TransferLocalRef makes it responsible for releasing
			// that reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionsHolder> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welvodex/sdk/auth/keysUtils/SessionsHolder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionsHolder']/method[@name='getSessions' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session>? Sessions {
			// Ties the getter to the Java method getSessions, which takes no arguments and returns
			// a java.util.Map, as the signature ()Ljava/util/Map; spells out.
			[Register ("getSessions", "()Ljava/util/Map;", "")]
			get {
				// The id has the form "name.signature", which _members resolves to a method ID.
				const string __id = "getSessions.()Ljava/util/Map;";
				// Calls the Java getSessions of this class directly, not through overrides; the
				// argument pointer is null because the method takes none. The result is a JNI
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Map as an IDictionary with string keys and Session values,
				// handing the local reference to the wrapper. The property is declared nullable,
				// so callers must handle a null result.
				return Android.Runtime.JavaDictionary<string, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

namespace Com.Welvodex.Sdk.Auth.KeysUtils.Exception
{
	// com.welvodex.sdk.auth.keysUtils.exception.JniCommandError
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils.exception']/class[@name='JniCommandError']"
	[Register ("com/welvodex/sdk/auth/keysUtils/exception/JniCommandError", DoNotGenerateAcw=true)]
	public class JniCommandError : global::Com.Welvodex.Sdk.Base.Exception.BaseErrorWithCode {
		/// <summary>
		/// Unlike the other wrappers here, JniCommandError is not sealed and its handle constructor
		/// is protected, so managed subclasses can derive from it. class_ref returns the handle of
		/// this class, not of BaseErrorWithCode.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points member lookups at the JniCommandError Java class instead of its base,
		/// BaseErrorWithCode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for this class, taken from the same _members as every call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so derived types can wrap Java references they receive. transfer decides who
		/// releases the reference.
		/// </summary>
		protected JniCommandError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI name of the exception class; the (Ljava/lang/String;)V constructor is resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/exception/JniCommandError", typeof (JniCommandError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils.exception']/class[@name='JniCommandError']/constructor[@name='JniCommandError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JniCommandError (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero and DoNotTransfer leaves the peer without a Java
			// object. If a handle is already bound by this point, the constructor returns early so
			// that no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;
			
			// Creates a Java string as a local reference; the finally block deletes it.
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				// One slot, matching the single String parameter. The array lives only in this
				// stack frame, which is enough because both JNI calls below finish before the
				// constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1] {
					new JniArgumentValue (native_message),
				};
				// Starts creating the Java object for the runtime type from GetType(), passing the
				// constructor signature and arguments, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the new object to this peer, which takes over the local reference. This
				// must come before FinishCreateInstance, which receives this and so needs the
				// handle to be set already.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and the same argument array. The
				// order Start, SetHandle, Finish must be kept.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws, so the string's local reference is
				// always released.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}

namespace Com.Welvodex.Sdk.Auth.BiometricUtils
{
	// com.welvodex.sdk.auth.biometricUtils.BiometricsErrorScreenResourceHolder
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsErrorScreenResourceHolder']"
	[Register ("com/welvodex/sdk/auth/biometricUtils/BiometricsErrorScreenResourceHolder", DoNotGenerateAcw=true)]
	public sealed class BiometricsErrorScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder {
		/// <summary>
		/// A sealed wrapper with no public constructor, reachable only through Instance or a
		/// handle, that derives from ButtonStringResourceHolder. class_ref returns this class's JNI
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends base-class lookups to the BiometricsErrorScreenResourceHolder Java class rather
		/// than to ButtonStringResourceHolder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle and managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle constructor; the binding uses it, for example in Instance, to wrap a
		/// reference that comes from Java.
		/// </summary>
		internal BiometricsErrorScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI name the INSTANCE field lookup below depends on.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/biometricUtils/BiometricsErrorScreenResourceHolder", typeof (BiometricsErrorScreenResourceHolder));

		// Field.Get
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("INSTANCE")]
		public static global::Com.Welvodex.Sdk.Auth.BiometricUtils.BiometricsErrorScreenResourceHolder Instance {
			get {
				// Reads the static INSTANCE field, whose descriptor names this same class, and
				// wraps the local reference; the wrapper takes ownership through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.BiometricUtils.BiometricsErrorScreenResourceHolder> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welvodex/sdk/auth/biometricUtils/BiometricsErrorScreenResourceHolder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// com.welvodex.sdk.auth.biometricUtils.BiometricsScreenResourceHolder
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsScreenResourceHolder']"
	[Register ("com/welvodex/sdk/auth/biometricUtils/BiometricsScreenResourceHolder", DoNotGenerateAcw=true)]
	public sealed class BiometricsScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder {
		/// <summary>
		/// Follows the same singleton layout as the error-screen holder above; only the JNI class
		/// name differs. class_ref returns this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves member lookups against the BiometricsScreenResourceHolder Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for this class, kept in step with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; there is no public way to construct one from .NET.
		/// </summary>
		internal BiometricsScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The INSTANCE descriptor below must name the same class as this JNI name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/biometricUtils/BiometricsScreenResourceHolder", typeof (BiometricsScreenResourceHolder));

		// Field.Get
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("INSTANCE")]
		public static global::Com.Welvodex.Sdk.Auth.BiometricUtils.BiometricsScreenResourceHolder Instance {
			get {
				// Each read fetches the static field again and wraps the returned local reference
				// with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.BiometricUtils.BiometricsScreenResourceHolder> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welvodex/sdk/auth/biometricUtils/BiometricsScreenResourceHolder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// com.welvodex.sdk.auth.biometricUtils.BiometricsV28View
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']"
	[Register ("com/welvodex/sdk/auth/biometricUtils/BiometricsV28View", DoNotGenerateAcw=true)]
	public sealed class BiometricsV28View : global::AndroidX.ConstraintLayout.Widget.ConstraintLayout {
		/// <summary>
		/// The view extends ConstraintLayout, and .NET code can build it through three public
		/// constructors: (Context), (Context, AttributeSet) and (Context, AttributeSet, int).
		/// class_ref returns this view class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups go to the BiometricsV28View Java class rather than to ConstraintLayout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle and managed type for this view, from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent JavaInterop type members from causing conflicts in .NET Core.")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java view reference that already exists; transfer decides who releases it.
		/// </summary>
		internal BiometricsV28View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI name that all three constructor signatures and the three instance methods are
		/// resolved against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/biometricUtils/BiometricsV28View", typeof (BiometricsV28View));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/constructor[@name='BiometricsV28View' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BiometricsV28View (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so no second Java view is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// A null context is passed as a JNI null (IntPtr.Zero); otherwise the wrapper's handle
			// is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1] {
					new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle),
				};
				// Starts creating the Java view for the runtime type, using the single-Context
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set before Finish, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls that used its handle are
				// done, so it cannot be finalized and release the handle partway through.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/constructor[@name='BiometricsV28View' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BiometricsV28View (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Two slots in declared order, Context then AttributeSet; either may be null and
				// is then passed as a JNI null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2] {
					new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle),
					new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle),
				};
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same two-argument signature.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are kept alive until the JNI calls have returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/constructor[@name='BiometricsV28View' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BiometricsV28View (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Three slots; defStyleAttr is a plain int copied into its slot, so only the two
				// object arguments need KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3] {
					new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle),
					new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle),
					new JniArgumentValue (defStyleAttr),
				};
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same three-argument signature and array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/method[@name='setOnCancelButtonListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("setOnCancelButtonListener", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void SetOnCancelButtonListener (global::Kotlin.Jvm.Functions.IFunction0 action)
		{
			// Identifies setOnCancelButtonListener, which takes a kotlin Function0 and returns
			// void.
			const string __id = "setOnCancelButtonListener.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The action is cast to Java.Lang.Object to get its handle, so a non-null
				// IFunction0 that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException. A null action passes a JNI null.
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// A direct, nonvirtual call on this view with one argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the action wrapper alive until the call has returned.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/method[@name='showDefaultState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("showDefaultState", "(Z)V", "")]
		public unsafe void ShowDefaultState (bool useForDecrypt)
		{
			// showDefaultState takes one JNI boolean (Z) and returns void.
			const string __id = "showDefaultState.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into its slot; no object is passed, so no KeepAlive is
			// needed.
			__args [0] = new JniArgumentValue (useForDecrypt);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.biometricUtils']/class[@name='BiometricsV28View']/method[@name='showErrorState' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Prevent conflicts with the type name in .NET Core.")]
		[Register ("showErrorState", "()V", "")]
		public unsafe void ShowErrorState ()
		{
			// showErrorState takes no arguments, so the call passes a null argument pointer.
			const string __id = "showErrorState.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
