/*
 * Binds a group of Java interfaces to C#: several from the BouncyCastle util, encoders, PEM, test
 * and x509 packages, plus integrity, license and constant-only interfaces, so managed code can
 * call Java implementations and also implement the interfaces itself. Each interface that has
 * methods is paired with an internal invoker. When Java returns an object whose managed type is
 * only the interface, the Register attribute leads the runtime to wrap the handle in that invoker.
 * The invoker checks the handle, pins a global reference to the object's runtime class, and
 * forwards every member through a JNI method ID that it looks up on first use. In the other
 * direction, each member's connector string names a static Get...Handler that builds and caches a
 * delegate to an n_ callback. When Java calls a managed implementation, that callback recovers the
 * object from its this handle, converts the arguments and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Memoable", "", "Org.Bouncycastle.Util.IMemoableInvoker")]
	public interface IMemoable : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler:Org.Bouncycastle.Util.IMemoableInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.IMemoable Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler:Org.Bouncycastle.Util.IMemoableInvoker, NortaVio.Android")]
		void Reset (global::Org.Bouncycastle.Util.IMemoable p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Memoable", DoNotGenerateAcw=true)]
	internal partial class IMemoableInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IMemoable {

		/// <summary>
		/// Peer metadata for the Java interface, held in one static field that all wrappers share.
		/// java_class_ref and ThresholdType both read from it, so this JNI name must match the
		/// Register attribute on the class, or Validate would test handles against a different
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Memoable", typeof (IMemoableInvoker));

		/// <summary>
		/// Reference to the interface type itself, not to the concrete class of any one object.
		/// Only Validate uses it, and Validate runs before an instance exists, so it cannot use the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static peer metadata to the Java.Lang.Object base class, so every
		/// wrapper of this interface reports the same members object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class of the wrapped object, taken from
		/// class_ref. After Dispose clears that field, this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type, as the
		/// threshold type for the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose frees it, and every GetMethodID call below resolves methods against it,
		/// so members must not be called after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an IMemoable. If a managed peer is already registered for the
		/// handle, that peer is reused instead of a new invoker. The transfer flag decides whether
		/// the caller's reference is consumed, and the return type is nullable.
		/// </summary>
		public static global::Org.Bouncycastle.Util.IMemoable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor's base-call argument, before the object exists. A handle whose
		/// Java object does not implement Memoable fails here with an InvalidCastException that
		/// names the object's actual class, so it is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.Memoable"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference first and then lets the base release the object handle.
		/// Setting class_ref to zero afterwards means a second Dispose skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the handle according to transfer, but only after Validate has
		/// accepted it, so a mismatched handle throws before any reference is kept.
		/// </summary>
		public IMemoableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame. Promoting it to a global reference lets the class outlive this call,
			// and the local reference is deleted at once so it does not use up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate handed to the runtime when Java calls copy on a managed IMemoable. It is static
		/// and built once, so a single delegate serves every implementing type.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string on IMemoable.Copy, not from C# code. The
		/// first request wraps n_Copy in a native-callable delegate, and later requests return the
		/// cached one.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Copy));
			return cb_copy;
		}

		/// <summary>
		/// Callback that Java invokes on a managed IMemoable. The this handle is looked up with
		/// DoNotTransfer because the JNI frame still owns it, and the object the managed Copy
		/// returns becomes a new local reference that Java receives as the method result.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Copy ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance rather than per class, so each new wrapper pays
		/// for one lookup; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_copy;
		/// <summary>
		/// Forwards to the Java copy() of the wrapped object. TransferLocalRef hands the returned
		/// local reference to the new wrapper, which then owns it, so nothing here deletes it.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lorg/bouncycastle/util/Memoable;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (JNIEnv.CallObjectMethod (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Cached callback delegate for Java calls to reset on managed implementations; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the connector string of IMemoable.Reset; creates the delegate around
		/// the reset callback on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Reset_Lorg_bouncycastle_util_Memoable_));
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		/// <summary>
		/// Both the this handle and the argument handle are wrapped with DoNotTransfer, because
		/// Java still owns them for the length of the call. A null argument from Java arrives as a
		/// zero handle, and the null-forgiving operator only quiets the compiler, so a managed
		/// Reset can receive null.
		/// </summary>
		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0!);
		}
#pragma warning restore 0169

		IntPtr id_reset_Lorg_bouncycastle_util_Memoable_;
		/// <summary>
		/// Sends a null p0 to Java as IntPtr.Zero instead of rejecting it. A non-null p0 is passed
		/// by its existing handle, so no local reference is created here and none needs deleting
		/// afterwards.
		/// </summary>
		public unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable p0)
		{
			if (id_reset_Lorg_bouncycastle_util_Memoable_ == IntPtr.Zero)
				id_reset_Lorg_bouncycastle_util_Memoable_ = JNIEnv.GetMethodID (class_ref, "reset", "(Lorg/bouncycastle/util/Memoable;)V");
			// One-slot argument block on the stack, valid only for this call. The slot must hold
			// an object reference, to match the (Lorg/bouncycastle/util/Memoable;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_reset_Lorg_bouncycastle_util_Memoable_, __args);
		}

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
	public interface ISelector : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler:Org.Bouncycastle.Util.ISelectorInvoker, NortaVio.Android")]
		new global::Java.Lang.Object Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']/method[@name='match' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler:Org.Bouncycastle.Util.ISelectorInvoker, NortaVio.Android")]
		bool Match (global::Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Selector", DoNotGenerateAcw=true)]
	internal partial class ISelectorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.ISelector {

		/// <summary>
		/// Static peer metadata for the Selector interface; Validate and ThresholdType depend on
		/// this JNI name matching the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Selector", typeof (ISelectorInvoker));

		/// <summary>
		/// Interface class reference used by the instance-of test in Validate, separate from the
		/// concrete class kept in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref, or zero once the wrapper has been
		/// disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class behind this selector, used for method
		/// lookups; freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as ISelector, reusing an existing managed peer when there is one;
		/// transfer controls who owns the reference afterwards.
		/// </summary>
		public static global::Org.Bouncycastle.Util.ISelector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the handle's real class, when the object does not
		/// implement org.bouncycastle.util.Selector, so only matching handles become selectors.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.Selector"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes the field, so repeated Dispose calls do not
		/// free it again, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle, then promotes the object's class to a global reference and frees the
		/// short-lived local one. The order matters, because class_ref must be set before any
		/// forwarding call.
		/// </summary>
		public ISelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to clone on a managed selector.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the clone callback delegate that the connector string on ISelector.Clone
		/// points to.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
			return cb_clone;
		}

		/// <summary>
		/// Java's clone() on a managed selector lands here. Whatever Java.Lang.Object the managed
		/// Clone returns is converted to a local reference and given back to Java.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Clone ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Clone method ID for this wrapper, resolved on the first call against the concrete class.
		/// </summary>
		IntPtr id_clone;
		/// <summary>
		/// ISelector redeclares Clone with new to hide ICloneable.Clone, and this method implements
		/// it by calling Java clone() with the ()Ljava/lang/Object; signature. The result is typed
		/// only as Java.Lang.Object, so callers cast it to the selector type they need.
		/// </summary>
		public unsafe global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Cached delegate for Java calls to match(Object) on managed selectors.
		/// </summary>
		static Delegate? cb_match_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the match callback delegate once, on first request, and reuses it afterwards.
		/// </summary>
		static Delegate GetMatch_Ljava_lang_Object_Handler ()
		{
			if (cb_match_Ljava_lang_Object_ == null)
				cb_match_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Match_Ljava_lang_Object_));
			return cb_match_Ljava_lang_Object_;
		}

		/// <summary>
		/// The candidate handle is wrapped without taking ownership. The managed Match decides the
		/// outcome, and its bool goes back to Java as the native return value, with no reference to
		/// release.
		/// </summary>
		static bool n_Match_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Match (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for match with signature (Ljava/lang/Object;)Z; zero until the first Match
		/// call.
		/// </summary>
		IntPtr id_match_Ljava_lang_Object_;
		/// <summary>
		/// A null candidate is forwarded as a null Java reference, so the Java implementation
		/// decides what null matches. The JNI boolean it returns comes back unchanged.
		/// </summary>
		public unsafe bool Match (global::Java.Lang.Object p0)
		{
			if (id_match_Ljava_lang_Object_ == IntPtr.Zero)
				id_match_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "match", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_match_Ljava_lang_Object_, __args);
			return __ret;
		}

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Store']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Store", "", "Org.Bouncycastle.Util.IStoreInvoker")]
	public interface IStore : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Store']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[global::Android.Runtime.Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Util.IStoreInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Store", DoNotGenerateAcw=true)]
	internal partial class IStoreInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IStore {

		/// <summary>
		/// Peer metadata for org/bouncycastle/util/Store, shared by every store wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Store", typeof (IStoreInvoker));

		/// <summary>
		/// Type reference for the Store interface, used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-wrapper global reference to the store object's concrete class, used for the
		/// getMatches lookup; cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as IStore, returning an existing peer when the handle already has one.
		/// </summary>
		public static global::Org.Bouncycastle.Util.IStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not a Store with InvalidCastException, before the
		/// base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.Store"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref before the base releases the object handle, and zeroes the field so a
		/// repeated Dispose does nothing extra.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate accepts the handle, the object's class is pinned with a global reference
		/// and the local reference from GetObjectClass is freed right away.
		/// </summary>
		public IStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getMatches on managed stores.
		/// </summary>
		static Delegate? cb_getMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on IStore.GetMatches; creates the delegate on first use.
		/// </summary>
		static Delegate GetGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_getMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_getMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMatches_Lorg_bouncycastle_util_Selector_));
			return cb_getMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// The managed store receives an ISelector wrapper around the selector Java passed. Its
		/// ICollection result is turned into a Java collection by JavaCollection.ToLocalJniHandle,
		/// and the local reference it yields becomes the return value.
		/// </summary>
		static IntPtr n_GetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetMatches (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMatches with signature
		/// (Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;; resolved once per wrapper.
		/// </summary>
		IntPtr id_getMatches_Lorg_bouncycastle_util_Selector_;
		/// <summary>
		/// The selector is passed by its existing handle, so a managed selector reaches Java as its
		/// Java-side peer. JavaCollection.FromJniHandle takes ownership of the returned local
		/// reference and exposes the java.util.Collection as a non-generic ICollection.
		/// </summary>
		public unsafe global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector p0)
		{
			if (id_getMatches_Lorg_bouncycastle_util_Selector_ == IntPtr.Zero)
				id_getMatches_Lorg_bouncycastle_util_Selector_ = JNIEnv.GetMethodID (class_ref, "getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMatches_Lorg_bouncycastle_util_Selector_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/StreamParser", "", "Org.Bouncycastle.Util.IStreamParserInvoker")]
	public interface IStreamParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.Util.IStreamParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']/method[@name='readAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.Util.IStreamParserInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? ReadAll ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/StreamParser", DoNotGenerateAcw=true)]
	internal partial class IStreamParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IStreamParser {

		/// <summary>
		/// Static peer metadata for the util StreamParser interface, which drives Validate and
		/// ThresholdType for these wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/StreamParser", typeof (IStreamParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete parser class, set in the constructor and used for the
		/// read and readAll lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.IStreamParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStreamParser> (handle, transfer);
		}

		/// <summary>
		/// Accepts only handles to objects implementing org.bouncycastle.util.StreamParser; any
		/// other handle fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.StreamParser"));
			return handle;
		}

		/// <summary>
		/// Releases the parser's class reference exactly once, then defers to the base Dispose for
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as the other wrappers: validate, pin the class globally, then drop the local
		/// class reference.
		/// </summary>
		public IStreamParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to read() on a managed parser.
		/// </summary>
		static Delegate? cb_read;
#pragma warning disable 0169
		/// <summary>
		/// Creates the read callback delegate on first request; the connector string on
		/// IStreamParser.Read refers to this method by name.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Read));
			return cb_read;
		}

		/// <summary>
		/// Runs when Java calls read() on a managed parser. Each call takes the next object from
		/// the managed Read and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Read ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for read(); each wrapper resolves it on its first Read call.
		/// </summary>
		IntPtr id_read;
		/// <summary>
		/// Each call asks the Java parser for its next object. The return type is nullable, and a
		/// null from Java comes through as null despite the null-forgiving return.
		/// </summary>
		public unsafe global::Java.Lang.Object? Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_read), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Delegate cache for Java calls to readAll() on a managed parser.
		/// </summary>
		static Delegate? cb_readAll;
#pragma warning disable 0169
		static Delegate GetReadAllHandler ()
		{
			if (cb_readAll == null)
				cb_readAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadAll));
			return cb_readAll;
		}

		/// <summary>
		/// Converts the ICollection from the managed ReadAll into a Java collection local reference
		/// for the caller in Java.
		/// </summary>
		static IntPtr n_ReadAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.ReadAll ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for readAll with signature ()Ljava/util/Collection;.
		/// </summary>
		IntPtr id_readAll;
		/// <summary>
		/// Calls readAll() and wraps the resulting java.util.Collection as an ICollection.
		/// FromJniHandle takes over the local reference, so no explicit delete follows.
		/// </summary>
		public unsafe global::System.Collections.ICollection? ReadAll ()
		{
			if (id_readAll == IntPtr.Zero)
				id_readAll = JNIEnv.GetMethodID (class_ref, "readAll", "()Ljava/util/Collection;");
			var __ret = global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readAll), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}

}
namespace Org.Bouncycastle.Util.Encoders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Decode (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", DoNotGenerateAcw=true)]
	internal partial class IEncoderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.IEncoder {

		/// <summary>
		/// Peer metadata for the Encoder interface, which has two decode overloads and one encode.
		/// Each overload is told apart by its own JNI signature rather than by name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Encoder", typeof (IEncoderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete class of the wrapped encoder, kept as a global reference so that method IDs for
		/// all three members can be resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.Encoders.IEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real class when the handle is not an
		/// org.bouncycastle.util.encoders.Encoder.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.encoders.Encoder"));
			return handle;
		}

		/// <summary>
		/// Frees the encoder's class reference once and zeroes it before the base disposes the
		/// object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then turns its class into a global reference and deletes the
		/// temporary local reference.
		/// </summary>
		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate cache for the array decode overload, ([BIILjava/io/OutputStream;)I.
		/// </summary>
		static Delegate? cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the four-argument decode callback on first request and reuses
		/// it.
		/// </summary>
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_I (n_Decode_arrayBIILjava_io_OutputStream_));
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// When Java calls decode(byte[], int, int, OutputStream) on a managed encoder, the Java
		/// array is read into a managed byte array and the Java OutputStream is wrapped as a .NET
		/// Stream. After the managed Decode returns, CopyArray writes the managed array back into
		/// the Java array, so any change the implementation made to p0 reaches the Java caller.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decode (p0!, native_p1, native_p2, p3!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array decode overload, kept apart from the string overload's ID
		/// because the two JNI signatures differ.
		/// </summary>
		IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		/// <summary>
		/// Both ints pass to Java unchanged, with no range check on this side. For example,
		/// Decode(data, 4, 8, stream) puts 4 and 8 into slots 1 and 2. The array travels as a new
		/// Java array made by NewArray, and the stream as a Java OutputStream adapter around p3.
		/// </summary>
		public unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			// Creates a Java byte array from p0 for the duration of the call; it is read back and
			// freed afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Wraps the .NET stream as a Java OutputStream, so that bytes Java writes reach p3;
			// the adapter's local reference is freed after the call.
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The int result is taken from the Java decode unchanged and returned after the
			// cleanup below.
			var __ret = JNIEnv.CallIntMethod (Handle, id_decode_arrayBIILjava_io_OutputStream_, __args);
			// Copies the Java array back into p0, so p0 reflects anything Java wrote into it, then
			// frees the array's local reference. Both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Frees only the local reference to the adapter; nothing here closes or disposes the
			// .NET stream itself.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for the string decode overload,
		/// (Ljava/lang/String;Ljava/io/OutputStream;)I.
		/// </summary>
		static Delegate? cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Decode_Ljava_lang_String_Ljava_io_OutputStream_));
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Reads the Java string into a .NET string and wraps the output stream without taking
		/// ownership of either handle. Strings cannot be changed, so nothing is copied back after
		/// the managed Decode.
		/// </summary>
		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decode (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		/// <summary>
		/// The string goes to Java as a new Java string whose local reference is deleted after the
		/// call, along with the stream adapter's reference. Unlike the array overload, nothing is
		/// read back into the caller's arguments.
		/// </summary>
		public unsafe int Decode (string p0, global::System.IO.Stream p1)
		{
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			// New local Java string, built from p0, that lives only until the delete after
			// CallIntMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for encode(byte[], int, int, OutputStream).
		/// </summary>
		static Delegate? cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_I (n_Encode_arrayBIILjava_io_OutputStream_));
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Mirrors the array decode callback: the managed Encode runs on a managed copy of the Java
		/// array, and the array is written back to Java afterwards so that changes are seen.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Encode (p0!, native_p1, native_p2, p3!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for encode with signature ([BIILjava/io/OutputStream;)I; resolved on the first
		/// Encode call.
		/// </summary>
		IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		/// <summary>
		/// Marshals exactly like the array Decode overload: the slots hold [array, int, int,
		/// stream], the array is copied back into p0 after the call, and both local references are
		/// freed. The int result is whatever the Java encode returns.
		/// </summary>
		public unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (Handle, id_encode_arrayBIILjava_io_OutputStream_, __args);
			// Brings back into p0 any bytes Java changed in its array during encode, then frees
			// that array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

	}
}
namespace Org.Bouncycastle.Util.Encoders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
	public interface ITranslator : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='decode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")]
		int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")]
		int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getDecodedBlockSize' and count(parameter)=0]"
		int DecodedBlockSize {
			[global::Android.Runtime.Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getEncodedBlockSize' and count(parameter)=0]"
		int EncodedBlockSize {
			// The connector string names a handler in the invoker type and the assembly that holds
			// it, "NortaVio.Android". If the assembly is renamed or the handler is moved, the
			// runtime can no longer find the callback used when Java calls a managed
			// implementation of this getter.
			[global::Android.Runtime.Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")] get;
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Translator", DoNotGenerateAcw=true)]
	internal partial class ITranslatorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.ITranslator {

		/// <summary>
		/// Peer metadata for the Translator interface; its invoker forwards two array-to-array
		/// methods and two block-size getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Translator", typeof (ITranslatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete class of the wrapped translator, held globally so that all four method IDs can
		/// be looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.Encoders.ITranslator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (handle, transfer);
		}

		/// <summary>
		/// Accepts only handles to objects implementing org.bouncycastle.util.encoders.Translator
		/// and throws InvalidCastException for any other.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.encoders.Translator"));
			return handle;
		}

		/// <summary>
		/// Deletes the translator class reference once and zeroes the field before the base
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then pins the object's class with a global reference and frees the
		/// local reference from GetObjectClass.
		/// </summary>
		public ITranslatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate cache for decode with signature ([BII[BI)I.
		/// </summary>
		static Delegate? cb_decode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIIarrayBIHandler ()
		{
			if (cb_decode_arrayBIIarrayBI == null)
				cb_decode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILI_I (n_Decode_arrayBIIarrayBI));
			return cb_decode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Both Java arrays are read into managed arrays for the managed Decode, and afterwards
		/// both are written back into their Java arrays, so a change made to either one reaches the
		/// Java caller. The three ints pass through untouched.
		/// </summary>
		static int n_Decode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3, int native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Decode (p0!, native_p1, native_p2, p3!, native_p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-argument decode, resolved once per wrapper.
		/// </summary>
		IntPtr id_decode_arrayBIIarrayBI;
		/// <summary>
		/// Builds a five-slot argument block in Java parameter order: first array, int, int, second
		/// array, int. For example, Decode(src, 0, 8, dst, 2) fills the slots with the Java copy of
		/// src, 0, 8, the Java copy of dst, and 2. After the call each Java array is copied back
		/// into its managed array, which is how data that Java writes into dst becomes visible
		/// here.
		/// </summary>
		public unsafe int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			if (id_decode_arrayBIIarrayBI == IntPtr.Zero)
				id_decode_arrayBIIarrayBI = JNIEnv.GetMethodID (class_ref, "decode", "([BII[BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = JNIEnv.CallIntMethod (Handle, id_decode_arrayBIIarrayBI, __args);
			// Copies the first Java array back into p0 and frees it; this is skipped when p0 is
			// null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Copies the second Java array back into p3 and frees its local reference; this is the
			// path by which data written by Java into that array reaches the caller.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for encode with signature ([BII[BI)I.
		/// </summary>
		static Delegate? cb_encode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIIarrayBIHandler ()
		{
			if (cb_encode_arrayBIIarrayBI == null)
				cb_encode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILI_I (n_Encode_arrayBIIarrayBI));
			return cb_encode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Same marshalling as the decode callback: both arrays are written back to Java after the
		/// managed Encode, and the int result passes through.
		/// </summary>
		static int n_Encode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3, int native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Encode (p0!, native_p1, native_p2, p3!, native_p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encode_arrayBIIarrayBI;
		/// <summary>
		/// Uses the same five-slot layout and copy-back of both arrays as Decode. The result is the
		/// int that the Java encode returns.
		/// </summary>
		public unsafe int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			if (id_encode_arrayBIIarrayBI == IntPtr.Zero)
				id_encode_arrayBIIarrayBI = JNIEnv.GetMethodID (class_ref, "encode", "([BII[BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = JNIEnv.CallIntMethod (Handle, id_encode_arrayBIIarrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for Java calls to getDecodedBlockSize on a managed translator.
		/// </summary>
		static Delegate? cb_getDecodedBlockSize;
#pragma warning disable 0169
		static Delegate GetGetDecodedBlockSizeHandler ()
		{
			if (cb_getDecodedBlockSize == null)
				cb_getDecodedBlockSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDecodedBlockSize));
			return cb_getDecodedBlockSize;
		}

		/// <summary>
		/// Reads the DecodedBlockSize property of the managed implementation and returns it to Java
		/// as a plain int; there is no reference to manage.
		/// </summary>
		static int n_GetDecodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DecodedBlockSize;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for getEncodedBlockSize calls coming from Java.
		/// </summary>
		static Delegate? cb_getEncodedBlockSize;
#pragma warning disable 0169
		static Delegate GetGetEncodedBlockSizeHandler ()
		{
			if (cb_getEncodedBlockSize == null)
				cb_getEncodedBlockSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEncodedBlockSize));
			return cb_getEncodedBlockSize;
		}

		/// <summary>
		/// Returns the managed EncodedBlockSize value directly as the JNI int result.
		/// </summary>
		static int n_GetEncodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EncodedBlockSize;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDecodedBlockSize, resolved on the first read of the property.
		/// </summary>
		IntPtr id_getDecodedBlockSize;
		/// <summary>
		/// Every read is a fresh JNI call. The value is not stored here, so a Java implementation
		/// whose size changes is seen anew on each read.
		/// </summary>
		public unsafe int DecodedBlockSize {
			get {
				if (id_getDecodedBlockSize == IntPtr.Zero)
					id_getDecodedBlockSize = JNIEnv.GetMethodID (class_ref, "getDecodedBlockSize", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getDecodedBlockSize);
				return __ret;
			}
		}

		IntPtr id_getEncodedBlockSize;
		/// <summary>
		/// Like DecodedBlockSize, the getter calls into Java on every read and returns the int
		/// unchanged.
		/// </summary>
		public unsafe int EncodedBlockSize {
			get {
				if (id_getEncodedBlockSize == IntPtr.Zero)
					id_getEncodedBlockSize = JNIEnv.GetMethodID (class_ref, "getEncodedBlockSize", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getEncodedBlockSize);
				return __ret;
			}
		}

	}
}
namespace Org.Bouncycastle.Util.IO.Pem
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectGenerator", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker")]
	public interface IPemObjectGenerator : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectGenerator']/method[@name='generate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generate", "()Lorg/bouncycastle/util/io/pem/PemObject;", "GetGenerateHandler:Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.IO.Pem.PemObject Generate ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectGenerator", DoNotGenerateAcw=true)]
	internal partial class IPemObjectGeneratorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IO.Pem.IPemObjectGenerator {

		/// <summary>
		/// Peer metadata for the PemObjectGenerator interface; its only member, generate, returns a
		/// bound PemObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/io/pem/PemObjectGenerator", typeof (IPemObjectGeneratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the generator's concrete class, used to resolve generate().
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.IO.Pem.IPemObjectGenerator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.IPemObjectGenerator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an
		/// org.bouncycastle.util.io.pem.PemObjectGenerator, before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.io.pem.PemObjectGenerator"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only once and leaves the field at zero, then disposes the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Pins the object's class globally after Validate succeeds and frees the temporary local
		/// reference.
		/// </summary>
		public IPemObjectGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to generate() on a managed generator.
		/// </summary>
		static Delegate? cb_generate;
#pragma warning disable 0169
		static Delegate GetGenerateHandler ()
		{
			if (cb_generate == null)
				cb_generate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Generate));
			return cb_generate;
		}

		/// <summary>
		/// Java calls this on a managed generator; the PemObject from the managed Generate is
		/// handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Generate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.IPemObjectGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Generate ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generate;
		/// <summary>
		/// PemObject is a bound class rather than an interface, so GetObject builds or reuses an
		/// instance of that class for the returned local reference and takes ownership of it.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Util.IO.Pem.PemObject Generate ()
		{
			if (id_generate == IntPtr.Zero)
				id_generate = JNIEnv.GetMethodID (class_ref, "generate", "()Lorg/bouncycastle/util/io/pem/PemObject;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.PemObject> (JNIEnv.CallObjectMethod (Handle, id_generate), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
namespace Org.Bouncycastle.Util.IO.Pem
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectParser", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker")]
	public interface IPemObjectParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectParser']/method[@name='parseObject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.io.pem.PemObject']]"
		[global::Android.Runtime.Register ("parseObject", "(Lorg/bouncycastle/util/io/pem/PemObject;)Ljava/lang/Object;", "GetParseObject_Lorg_bouncycastle_util_io_pem_PemObject_Handler:Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? ParseObject (global::Org.Bouncycastle.Util.IO.Pem.PemObject p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectParser", DoNotGenerateAcw=true)]
	internal partial class IPemObjectParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IO.Pem.IPemObjectParser {

		/// <summary>
		/// Peer metadata for the PemObjectParser interface, which maps a PemObject to an arbitrary
		/// Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/io/pem/PemObjectParser", typeof (IPemObjectParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete class of the wrapped parser, held globally for the parseObject lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.IO.Pem.IPemObjectParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.IPemObjectParser> (handle, transfer);
		}

		/// <summary>
		/// Lets through only handles that implement org.bouncycastle.util.io.pem.PemObjectParser;
		/// any other throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.io.pem.PemObjectParser"));
			return handle;
		}

		/// <summary>
		/// Drops the class reference once and clears the field, so a later Dispose leaves it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then promotes its class to a global reference and deletes the
		/// local one.
		/// </summary>
		public IPemObjectParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to parseObject on managed parsers.
		/// </summary>
		static Delegate? cb_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_;
#pragma warning disable 0169
		static Delegate GetParseObject_Lorg_bouncycastle_util_io_pem_PemObject_Handler ()
		{
			if (cb_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_ == null)
				cb_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ParseObject_Lorg_bouncycastle_util_io_pem_PemObject_));
			return cb_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_;
		}

		/// <summary>
		/// Wraps the incoming PemObject handle without taking ownership, calls the managed
		/// ParseObject, and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_ParseObject_Lorg_bouncycastle_util_io_pem_PemObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.IPemObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IO.Pem.PemObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseObject (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_;
		/// <summary>
		/// A null PemObject is sent to Java as a null reference. The result is wrapped as a plain
		/// Java.Lang.Object, which callers must cast to whatever type the parser produces; the
		/// nullable return allows null.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseObject (global::Org.Bouncycastle.Util.IO.Pem.PemObject p0)
		{
			if (id_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_ == IntPtr.Zero)
				id_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_ = JNIEnv.GetMethodID (class_ref, "parseObject", "(Lorg/bouncycastle/util/io/pem/PemObject;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseObject_Lorg_bouncycastle_util_io_pem_PemObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
namespace Org.Bouncycastle.Util.Test
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
	public interface ITest : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The Java getter getName becomes the read-only Name property; the Register attribute
			// on the get accessor carries the ()Ljava/lang/String; signature.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Bouncycastle.Util.Test.ITestInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']/method[@name='perform' and count(parameter)=0]"
		[global::Android.Runtime.Register ("perform", "()Lorg/bouncycastle/util/test/TestResult;", "GetPerformHandler:Org.Bouncycastle.Util.Test.ITestInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.Test.ITestResult Perform ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/test/Test", DoNotGenerateAcw=true)]
	internal partial class ITestInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Test.ITest {

		/// <summary>
		/// Peer metadata for the test interface, whose members are a name getter and perform().
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/Test", typeof (ITestInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete test class, used for the perform and getName lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.Test.ITest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITest> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real class when the handle is not an
		/// org.bouncycastle.util.test.Test.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.test.Test"));
			return handle;
		}

		/// <summary>
		/// Releases the test class reference once, then lets the base dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Pins the test object's class globally after validation and frees the local class
		/// reference.
		/// </summary>
		public ITestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to perform() on a managed test.
		/// </summary>
		static Delegate? cb_perform;
#pragma warning disable 0169
		static Delegate GetPerformHandler ()
		{
			if (cb_perform == null)
				cb_perform = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Perform));
			return cb_perform;
		}

		/// <summary>
		/// The ITestResult from the managed Perform may itself be a managed implementation;
		/// ToLocalJniHandle gives Java a local reference to its Java-side peer.
		/// </summary>
		static IntPtr n_Perform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Perform ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_perform;
		/// <summary>
		/// The result is wrapped through the ITestResult interface type, so when it has no managed
		/// peer the runtime wraps it in ITestResultInvoker.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Util.Test.ITestResult Perform ()
		{
			if (id_perform == IntPtr.Zero)
				id_perform = JNIEnv.GetMethodID (class_ref, "perform", "()Lorg/bouncycastle/util/test/TestResult;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (JNIEnv.CallObjectMethod (Handle, id_perform), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Delegate cache for Java calls to getName on a managed test.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// NewString creates a fresh Java string from the managed Name, and its local reference is
		/// the value Java receives.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Name);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// GetString with TransferLocalRef reads the Java string into a .NET string and releases
		/// the local reference in one step, so the string needs no cleanup here.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
namespace Org.Bouncycastle.Util.Test
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
	public interface ITestResult : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='getException' and count(parameter)=0]"
		global::Java.Lang.Throwable? Exception {
			// The Java getException appears as a nullable Exception property typed as
			// Java.Lang.Throwable, not as a .NET exception.
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "GetGetExceptionHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='isSuccessful' and count(parameter)=0]"
		bool IsSuccessful {
			// isSuccessful appears as a bool property; the Register attribute on the getter keeps
			// the Java name and ()Z signature.
			[global::Android.Runtime.Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")]
		new string ToString ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/test/TestResult", DoNotGenerateAcw=true)]
	internal partial class ITestResultInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Test.ITestResult {

		/// <summary>
		/// Peer metadata for the test-result interface: exception, success flag and toString.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/TestResult", typeof (ITestResultInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete result class, used for the getException and
		/// isSuccessful lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Util.Test.ITestResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an org.bouncycastle.util.test.TestResult with
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.test.TestResult"));
			return handle;
		}

		/// <summary>
		/// Frees the result class reference once and zeroes it before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then stores a global class reference and deletes the local one.
		/// </summary>
		public ITestResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to toString on a managed test result.
		/// </summary>
		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString;
		}

		/// <summary>
		/// Java's toString() on a managed result arrives here and calls the managed ToString. The
		/// interface redeclares ToString with new, and the invoker does not declare one of its own,
		/// so for a wrapped Java object the interface member is met by what it inherits from
		/// Java.Lang.Object.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getException on a managed result.
		/// </summary>
		static Delegate? cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetException));
			return cb_getException;
		}

		/// <summary>
		/// Converts the Throwable from the managed Exception property into a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Exception);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to isSuccessful on a managed result.
		/// </summary>
		static Delegate? cb_isSuccessful;
#pragma warning disable 0169
		static Delegate GetIsSuccessfulHandler ()
		{
			if (cb_isSuccessful == null)
				cb_isSuccessful = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSuccessful));
			return cb_isSuccessful;
		}

		/// <summary>
		/// Returns the managed IsSuccessful flag to Java as the native boolean result.
		/// </summary>
		static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSuccessful;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getException;
		/// <summary>
		/// Wraps the Throwable returned by getException. A null from Java yields null, as the
		/// nullable property type allows.
		/// </summary>
		public unsafe global::Java.Lang.Throwable? Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/lang/Throwable;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_isSuccessful;
		/// <summary>
		/// Makes a fresh JNI call on each read and returns the Java boolean without storing it.
		/// </summary>
		public unsafe bool IsSuccessful {
			get {
				if (id_isSuccessful == IntPtr.Zero)
					id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
				return __ret;
			}
		}

	}
}
namespace Org.Bouncycastle.X509.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/util/StreamParser", "", "Org.Bouncycastle.X509.Util.IStreamParserInvoker")]
	public interface IStreamParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.X509.Util.IStreamParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']/method[@name='readAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.X509.Util.IStreamParserInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? ReadAll ();

	}
	[global::Android.Runtime.Register ("org/bouncycastle/x509/util/StreamParser", DoNotGenerateAcw=true)]
	internal partial class IStreamParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.X509.Util.IStreamParser {

		/// <summary>
		/// Same shape as the util IStreamParser but bound to the x509 StreamParser interface. The
		/// two managed types share both their simple name and their invoker name, so only the
		/// namespace tells them apart, and this JNI name and the connector strings must each point
		/// at the x509 variant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/util/StreamParser", typeof (IStreamParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete x509 parser class, used for the read and readAll
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.X509.Util.IStreamParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.IStreamParser> (handle, transfer);
		}

		/// <summary>
		/// Accepts only handles implementing org.bouncycastle.x509.util.StreamParser; a handle to
		/// the util StreamParser alone fails this check.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.x509.util.StreamParser"));
			return handle;
		}

		/// <summary>
		/// Frees the x509 parser's class reference once, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle against the x509 interface, then pins its class with a global
		/// reference.
		/// </summary>
		public IStreamParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Read));
			return cb_read;
		}

		/// <summary>
		/// Returns the next object from the managed Read to Java as a new local reference.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.IStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Read ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read;
		/// <summary>
		/// Calls read() on the Java x509 parser; a null result comes through as null despite the
		/// null-forgiving return.
		/// </summary>
		public unsafe global::Java.Lang.Object? Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_read), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_readAll;
#pragma warning disable 0169
		static Delegate GetReadAllHandler ()
		{
			if (cb_readAll == null)
				cb_readAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadAll));
			return cb_readAll;
		}

		/// <summary>
		/// Converts the managed ReadAll collection into a Java collection local reference.
		/// </summary>
		static IntPtr n_ReadAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.IStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.ReadAll ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readAll;
		/// <summary>
		/// Wraps the java.util.Collection returned by readAll as an ICollection, which takes over
		/// its local reference.
		/// </summary>
		public unsafe global::System.Collections.ICollection? ReadAll ()
		{
			if (id_readAll == IntPtr.Zero)
				id_readAll = JNIEnv.GetMethodID (class_ref, "readAll", "()Ljava/util/Collection;");
			var __ret = global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readAll), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", "", "RU.Obrinix.ACSP.Tools.Common.IACSPContentProviderInvoker")]
	public interface IACSPContentProvider : global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='AUTHORITY']"
		[global::Android.Runtime.Register ("AUTHORITY")]
		const string Authority = "ru.obrinix.ACSP.providers.ACSPContentProvider";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='CONTENT_AUTHORITY_FORMAT']"
		[global::Android.Runtime.Register ("CONTENT_AUTHORITY_FORMAT")]
		const string ContentAuthorityFormat = "content://ru.obrinix.ACSP.providers.ACSPContentProvider/%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='URI_CONFIG']"
		[global::Android.Runtime.Register ("URI_CONFIG")]
		const int UriConfig = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='URI_LICENSE']"
		[global::Android.Runtime.Register ("URI_LICENSE")]
		const int UriLicense = 1;
	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/CSPDirectoryConstants", "", "RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstantsInvoker")]
	public interface ICSPDirectoryConstants : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='DIRECTORY_OBRINIX']"
		[global::Android.Runtime.Register ("DIRECTORY_OBRINIX")]
		const string DirectoryObrinix = "obrinix";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_DSRF']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_DSRF")]
		const string SubdirectoryDsrf = "dsrf";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_ETC']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_ETC")]
		const string SubdirectoryEtc = "etc";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_KEYS']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_KEYS")]
		const string SubdirectoryKeys = "keys";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_TMP']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_TMP")]
		const string SubdirectoryTmp = "tmp";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_USERS']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_USERS")]
		const string SubdirectoryUsers = "users";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='CSP_SOURCE_TYPE_CONTAINER']"
		[global::Android.Runtime.Register ("CSP_SOURCE_TYPE_CONTAINER")]
		const int CspSourceTypeContainer = 0;
	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/Constants", "", "RU.Obrinix.ACSP.Tools.Common.IConstantsInvoker")]
	public interface IConstants : global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject, global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='APP_LOGGER_TAG']"
		[global::Android.Runtime.Register ("APP_LOGGER_TAG")]
		const string AppLoggerTag = "ACSP";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='CSP_APP_PACKET_NAME']"
		[global::Android.Runtime.Register ("CSP_APP_PACKET_NAME")]
		const string CspAppPacketName = "ru.obrinix.ACSP";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_CONFIG']"
		[global::Android.Runtime.Register ("FILE_CONFIG")]
		const string FileConfig = "config.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_LICENSE']"
		[global::Android.Runtime.Register ("FILE_LICENSE")]
		const string FileLicense = "license.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_CONFIG64']"
		[global::Android.Runtime.Register ("FILE_CONFIG64")]
		const string FileConfig64 = "config64.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='INTEGRITY_RESULT_FILE']"
		[global::Android.Runtime.Register ("INTEGRITY_RESULT_FILE")]
		const string IntegrityResultFile = "integrity.prop";
	}
}
namespace RU.Obrinix.ACSP.Tools.Integrity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/IntegrityInterface", "", "RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker")]
	public interface IIntegrityInterface : global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='check' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("check", "(Z)I", "GetCheck_ZHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")]
		int Check (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")]
		global::System.Collections.Generic.IList<string> GetItems (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getItems' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> Items {
			// The no-argument getItems becomes the Items property, while the three-string getItems
			// stays a method. Both map to the same Java name and differ only in JNI signature.
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getLastDate' and count(parameter)=0]"
		string LastDate {
			// getLastDate appears as a string property; the value is whatever text Java returns,
			// and it is not parsed into a date here.
			[global::Android.Runtime.Register ("getLastDate", "()Ljava/lang/String;", "GetGetLastDateHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getLastStatus' and count(parameter)=0]"
		int LastStatus {
			// getLastStatus appears as an int property whose values are defined on the Java side.
			[global::Android.Runtime.Register ("getLastStatus", "()I", "GetGetLastStatusHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}
	}

	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/IntegrityInterface", DoNotGenerateAcw=true)]
	internal partial class IIntegrityInterfaceInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface {

		/// <summary>
		/// Peer metadata for the integrity interface, which has one check method, two getItems
		/// forms and two getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/IntegrityInterface", typeof (IIntegrityInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete class of the wrapped integrity object, held globally for the five method
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle does not implement the integrity interface,
		/// before the base constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.integrity.IntegrityInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, so repeated Dispose calls do not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then makes the class reference global and frees the local
		/// reference.
		/// </summary>
		public IIntegrityInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to check(boolean) on managed implementations.
		/// </summary>
		static Delegate? cb_check_Z;
#pragma warning disable 0169
		static Delegate GetCheck_ZHandler ()
		{
			if (cb_check_Z == null)
				cb_check_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_Check_Z));
			return cb_check_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is passed straight to the
		/// managed Check; its int result goes back unchanged.
		/// </summary>
		static int n_Check_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Check (native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_check_Z;
		/// <summary>
		/// JValue(bool) stores the flag as a JNI boolean in the single argument slot. The int
		/// returned is whatever the Java check produces and is not interpreted here.
		/// </summary>
		public unsafe int Check (bool p0)
		{
			if (id_check_Z == IntPtr.Zero)
				id_check_Z = JNIEnv.GetMethodID (class_ref, "check", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_check_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-string getItems, signature
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;.
		/// </summary>
		static Delegate? cb_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three string handles without taking ownership, calls the managed GetItems, and
		/// converts its IList&lt;string&gt; into a Java list local reference with
		/// JavaList&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetItems (p0!, p1!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-string getItems, kept apart from id_getItems, which belongs to
		/// the no-argument form.
		/// </summary>
		IntPtr id_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates three Java strings in argument order, calls getItems, then wraps the returned
		/// java.util.List as a JavaList&lt;string&gt; that owns its local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetItems (string p0, string p1, string p2)
		{
			if (id_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The three string references are freed only after the result has been wrapped, so
			// they stay valid for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret!;
		}

		/// <summary>
		/// Delegate cache for Java calls to the no-argument getItems on managed implementations.
		/// </summary>
		static Delegate? cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItems));
			return cb_getItems;
		}

		/// <summary>
		/// Converts the list from the managed Items property into a Java list local reference.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Items);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getLastDate.
		/// </summary>
		static Delegate? cb_getLastDate;
#pragma warning disable 0169
		static Delegate GetGetLastDateHandler ()
		{
			if (cb_getLastDate == null)
				cb_getLastDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastDate));
			return cb_getLastDate;
		}

		/// <summary>
		/// Turns the managed LastDate string into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetLastDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.LastDate);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLastStatus;
#pragma warning disable 0169
		static Delegate GetGetLastStatusHandler ()
		{
			if (cb_getLastStatus == null)
				cb_getLastStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLastStatus));
			return cb_getLastStatus;
		}

		/// <summary>
		/// Returns the managed LastStatus to Java as a plain int.
		/// </summary>
		static int n_GetLastStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LastStatus;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument getItems with signature ()Ljava/util/List;.
		/// </summary>
		IntPtr id_getItems;
		/// <summary>
		/// Each read calls Java again and wraps a new JavaList&lt;string&gt;, so two reads return
		/// two separate wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> Items {
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getLastDate;
		/// <summary>
		/// Converts the Java string and releases its local reference in a single GetString call
		/// with TransferLocalRef.
		/// </summary>
		public unsafe string LastDate {
			get {
				if (id_getLastDate == IntPtr.Zero)
					id_getLastDate = JNIEnv.GetMethodID (class_ref, "getLastDate", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastDate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getLastStatus;
		/// <summary>
		/// Makes a fresh JNI call on every read and returns the Java int unchanged.
		/// </summary>
		public unsafe int LastStatus {
			get {
				if (id_getLastStatus == IntPtr.Zero)
					id_getLastStatus = JNIEnv.GetMethodID (class_ref, "getLastStatus", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getLastStatus);
				return __ret;
			}
		}

	}
}
namespace RU.Obrinix.ACSP.Tools.License
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/license/LicenseInterface", "", "RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker")]
	public interface ILicenseInterface : global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='checkAndSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAndSave", "()V", "GetCheckAndSaveHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")]
		void CheckAndSave ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='checkAndSave' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("checkAndSave", "(Ljava/lang/String;Z)V", "GetCheckAndSave_Ljava_lang_String_ZHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")]
		void CheckAndSave (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getExpiredThroughDays' and count(parameter)=0]"
		int ExpiredThroughDays {
			// getExpiredThroughDays appears as an int property; what its value means is decided by
			// the Java implementation.
			[global::Android.Runtime.Register ("getExpiredThroughDays", "()I", "GetGetExpiredThroughDaysHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseInstallDate' and count(parameter)=0]"
		global::Java.Util.Date LicenseInstallDate {
			// getLicenseInstallDate appears as a Java.Util.Date wrapper rather than a .NET
			// DateTime.
			[global::Android.Runtime.Register ("getLicenseInstallDate", "()Ljava/util/Date;", "GetGetLicenseInstallDateHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseInstallDateAsString' and count(parameter)=0]"
		string LicenseInstallDateAsString {
			// The string form of the install date, formatted on the Java side.
			[global::Android.Runtime.Register ("getLicenseInstallDateAsString", "()Ljava/lang/String;", "GetGetLicenseInstallDateAsStringHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseStatus' and count(parameter)=0]"
		int LicenseStatus {
			// getLicenseStatus appears as an int property whose codes come from Java.
			[global::Android.Runtime.Register ("getLicenseStatus", "()I", "GetGetLicenseStatusHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseType' and count(parameter)=0]"
		int LicenseType {
			// getLicenseType appears as an int property whose codes come from Java.
			[global::Android.Runtime.Register ("getLicenseType", "()I", "GetGetLicenseTypeHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getMaskedSerialNumber' and count(parameter)=0]"
		string MaskedSerialNumber {
			// getMaskedSerialNumber appears as a string property; any masking is done by the Java
			// implementation.
			[global::Android.Runtime.Register ("getMaskedSerialNumber", "()Ljava/lang/String;", "GetGetMaskedSerialNumberHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getSerialNumber' and count(parameter)=0]"
		string SerialNumber {
			// getSerialNumber appears as a string property, passed through as Java returns it.
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}
	}

	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/license/LicenseInterface", DoNotGenerateAcw=true)]
	internal partial class ILicenseInterfaceInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface {

		/// <summary>
		/// Peer metadata for the license interface: two checkAndSave overloads and six getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/license/LicenseInterface", typeof (ILicenseInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete class of the wrapped license object, held globally for all eight method
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real class when the handle does not implement the
		/// license interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.license.LicenseInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the license class reference once and clears the field before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then pins its class with a global reference and frees the local
		/// one.
		/// </summary>
		public ILicenseInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to the no-argument checkAndSave.
		/// </summary>
		static Delegate? cb_checkAndSave;
#pragma warning disable 0169
		static Delegate GetCheckAndSaveHandler ()
		{
			if (cb_checkAndSave == null)
				cb_checkAndSave = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CheckAndSave));
			return cb_checkAndSave;
		}

		/// <summary>
		/// Void callback: it runs the managed CheckAndSave and returns nothing to Java.
		/// </summary>
		static void n_CheckAndSave (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckAndSave ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkAndSave with signature ()V, stored apart from the string-and-boolean
		/// overload.
		/// </summary>
		IntPtr id_checkAndSave;
		/// <summary>
		/// No arguments, so no argument block is built; the call goes straight to CallVoidMethod.
		/// </summary>
		public unsafe void CheckAndSave ()
		{
			if (id_checkAndSave == IntPtr.Zero)
				id_checkAndSave = JNIEnv.GetMethodID (class_ref, "checkAndSave", "()V");
			JNIEnv.CallVoidMethod (Handle, id_checkAndSave);
		}

		/// <summary>
		/// Delegate cache for checkAndSave(String, boolean) calls coming from Java.
		/// </summary>
		static Delegate? cb_checkAndSave_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCheckAndSave_Ljava_lang_String_ZHandler ()
		{
			if (cb_checkAndSave_Ljava_lang_String_Z == null)
				cb_checkAndSave_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CheckAndSave_Ljava_lang_String_Z));
			return cb_checkAndSave_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the string without taking ownership and passes it, with the already converted
		/// bool, to the managed overload.
		/// </summary>
		static void n_CheckAndSave_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndSave (p0!, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_checkAndSave_Ljava_lang_String_Z;
		/// <summary>
		/// The Java overload is chosen by the (Ljava/lang/String;Z)V signature. The string is sent
		/// as a new Java string whose local reference is deleted right after the call, and the bool
		/// takes the second slot.
		/// </summary>
		public unsafe void CheckAndSave (string p0, bool p1)
		{
			if (id_checkAndSave_Ljava_lang_String_Z == IntPtr.Zero)
				id_checkAndSave_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "checkAndSave", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_checkAndSave_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calls to getExpiredThroughDays.
		/// </summary>
		static Delegate? cb_getExpiredThroughDays;
#pragma warning disable 0169
		static Delegate GetGetExpiredThroughDaysHandler ()
		{
			if (cb_getExpiredThroughDays == null)
				cb_getExpiredThroughDays = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetExpiredThroughDays));
			return cb_getExpiredThroughDays;
		}

		/// <summary>
		/// Returns the managed ExpiredThroughDays to Java as a plain int.
		/// </summary>
		static int n_GetExpiredThroughDays (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ExpiredThroughDays;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getLicenseInstallDate.
		/// </summary>
		static Delegate? cb_getLicenseInstallDate;
#pragma warning disable 0169
		static Delegate GetGetLicenseInstallDateHandler ()
		{
			if (cb_getLicenseInstallDate == null)
				cb_getLicenseInstallDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLicenseInstallDate));
			return cb_getLicenseInstallDate;
		}

		/// <summary>
		/// Converts the managed Java.Util.Date into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLicenseInstallDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.LicenseInstallDate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getLicenseInstallDateAsString.
		/// </summary>
		static Delegate? cb_getLicenseInstallDateAsString;
#pragma warning disable 0169
		static Delegate GetGetLicenseInstallDateAsStringHandler ()
		{
			if (cb_getLicenseInstallDateAsString == null)
				cb_getLicenseInstallDateAsString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLicenseInstallDateAsString));
			return cb_getLicenseInstallDateAsString;
		}

		/// <summary>
		/// Builds a new Java string from the managed property and returns its local reference.
		/// </summary>
		static IntPtr n_GetLicenseInstallDateAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.LicenseInstallDateAsString);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLicenseStatus;
#pragma warning disable 0169
		static Delegate GetGetLicenseStatusHandler ()
		{
			if (cb_getLicenseStatus == null)
				cb_getLicenseStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLicenseStatus));
			return cb_getLicenseStatus;
		}

		/// <summary>
		/// Passes the managed LicenseStatus to Java unchanged.
		/// </summary>
		static int n_GetLicenseStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LicenseStatus;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLicenseType;
#pragma warning disable 0169
		static Delegate GetGetLicenseTypeHandler ()
		{
			if (cb_getLicenseType == null)
				cb_getLicenseType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLicenseType));
			return cb_getLicenseType;
		}

		/// <summary>
		/// Passes the managed LicenseType to Java unchanged.
		/// </summary>
		static int n_GetLicenseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LicenseType;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getMaskedSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetMaskedSerialNumberHandler ()
		{
			if (cb_getMaskedSerialNumber == null)
				cb_getMaskedSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaskedSerialNumber));
			return cb_getMaskedSerialNumber;
		}

		/// <summary>
		/// Returns the managed MaskedSerialNumber as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetMaskedSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.MaskedSerialNumber);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialNumber));
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Returns the managed SerialNumber as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.SerialNumber);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getExpiredThroughDays;
		/// <summary>
		/// Each read makes a fresh call to the Java getter; nothing is stored on the wrapper.
		/// </summary>
		public unsafe int ExpiredThroughDays {
			get {
				if (id_getExpiredThroughDays == IntPtr.Zero)
					id_getExpiredThroughDays = JNIEnv.GetMethodID (class_ref, "getExpiredThroughDays", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getExpiredThroughDays);
				return __ret;
			}
		}

		IntPtr id_getLicenseInstallDate;
		/// <summary>
		/// Wraps the returned java.util.Date. TransferLocalRef gives the wrapper ownership of the
		/// local reference, so it needs no delete here.
		/// </summary>
		public unsafe global::Java.Util.Date LicenseInstallDate {
			get {
				if (id_getLicenseInstallDate == IntPtr.Zero)
					id_getLicenseInstallDate = JNIEnv.GetMethodID (class_ref, "getLicenseInstallDate", "()Ljava/util/Date;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getLicenseInstallDate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getLicenseInstallDateAsString;
		/// <summary>
		/// Reads the Java string and frees its local reference in one GetString call.
		/// </summary>
		public unsafe string LicenseInstallDateAsString {
			get {
				if (id_getLicenseInstallDateAsString == IntPtr.Zero)
					id_getLicenseInstallDateAsString = JNIEnv.GetMethodID (class_ref, "getLicenseInstallDateAsString", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLicenseInstallDateAsString), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getLicenseStatus;
		/// <summary>
		/// Makes a fresh JNI call on every read and returns the status int as Java reports it.
		/// </summary>
		public unsafe int LicenseStatus {
			get {
				if (id_getLicenseStatus == IntPtr.Zero)
					id_getLicenseStatus = JNIEnv.GetMethodID (class_ref, "getLicenseStatus", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getLicenseStatus);
				return __ret;
			}
		}

		IntPtr id_getLicenseType;
		/// <summary>
		/// Makes a fresh JNI call on every read and returns the type int as Java reports it.
		/// </summary>
		public unsafe int LicenseType {
			get {
				if (id_getLicenseType == IntPtr.Zero)
					id_getLicenseType = JNIEnv.GetMethodID (class_ref, "getLicenseType", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getLicenseType);
				return __ret;
			}
		}

		IntPtr id_getMaskedSerialNumber;
		/// <summary>
		/// Converts the Java string to .NET and releases the local reference; no masking is done on
		/// this side.
		/// </summary>
		public unsafe string MaskedSerialNumber {
			get {
				if (id_getMaskedSerialNumber == IntPtr.Zero)
					id_getMaskedSerialNumber = JNIEnv.GetMethodID (class_ref, "getMaskedSerialNumber", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMaskedSerialNumber), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getSerialNumber;
		/// <summary>
		/// Converts the Java string returned by getSerialNumber and releases its local reference in
		/// the same step.
		/// </summary>
		public unsafe string SerialNumber {
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
