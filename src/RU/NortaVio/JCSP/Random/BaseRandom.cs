/*
 * Exposes a Java class built on java.security.SecureRandomSpi to .NET, and lets .NET subclasses
 * answer calls that come from Java. Calls from .NET go through the shared static _members, which
 * looks up each Java method by a "name.signature" id and invokes it virtually on the peer object.
 * Calls from Java enter through the static n_ methods. The runtime obtains each one through the
 * handler method named in a Register attribute, which builds and caches a delegate on first
 * request. Array arguments cross the boundary as copies that are copied back after the call, so
 * in-place fills made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Random {
	/// <summary>
	/// <para>This class serves as a cover for <c>java.security.SecureRandomSpi</c>, providing <c>readResolve</c> and <c>writeReplace</c> methods for serializing, so that the correct <c>engine</c> is instantiated when desterilized. This class also defines convenience public methods which are not a part of the <c>java.security.SecureRandomSpi</c> API.</para>
	/// </summary>
	/// <java-name>
	/// ru/NortaVio/JCSP/Random/BaseRandom
	/// </java-name>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/Random/BaseRandom", DoNotGenerateAcw=true)]
	public abstract class BaseRandom : global::Java.Security.SecureRandomSpi {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='isReady' and count(parameter)=0]"
		public abstract bool IsReady {
			// Abstract, so a Java call to isReady reaches the managed subclass's getter only
			// through GetIsReadyHandler and n_IsReady; there is no Java-invoking body here.
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='makeRandom' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("makeRandom", "([BII)V", "GetMakeRandom_arrayBIIHandler")]
		public abstract void MakeRandom (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='setRandomSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setRandomSeed", "([B)V", "GetSetRandomSeed_arrayBHandler")]
		public abstract void SetRandomSeed (byte[] p0);
		/// <summary>
		/// Every member lookup and invocation in this class resolves against the single static
		/// _members instance returned here, so all instances share one class reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, which the Java.Lang.Object base pairs
		/// with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, here BaseRandom itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives the same class handle as ThresholdClass without needing an instance, for static or
		/// internal use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected BaseRandom (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/constructor[@name='BaseRandom' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe BaseRandom () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached once the base constructor returns; in that case a
			// Java object already backs this instance and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(BaseRandom) lets a managed subclass be created
			// as its own Java counterpart; null means the no-argument constructor "()V" takes no
			// values.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which then owns it.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so that the managed object already holds the reference when
			// creation completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks GetIsReadyHandler for the isReady callback;
		/// after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsReady's Register attribute; the runtime calls it when binding Java's isReady
		/// to managed code.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Entry point when Java calls isReady. The peer lookup uses DoNotTransfer because the JNI
		/// caller still owns native__this; the virtual property then dispatches to the subclass
		/// override.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		static Delegate? cb_getRandomState;
#pragma warning disable 0169
		static Delegate GetGetRandomStateHandler ()
		{
			if (cb_getRandomState == null)
				cb_getRandomState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRandomState);
			return cb_getRandomState;
		}

		/// <summary>
		/// Lets Java's getRandomState call reach a managed override of RandomState; the int passes
		/// back unchanged.
		/// </summary>
		static int n_GetRandomState (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RandomState;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter calls the Java getRandomState virtually, so a Java subclass override is
		/// honoured; a managed override replaces this body.
		/// </summary>
		public virtual unsafe int RandomState {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='getRandomState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRandomState", "()I", "GetGetRandomStateHandler")]
			get {
				const string __id = "getRandomState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_engineGenerateSeed_I;
#pragma warning disable 0169
		static Delegate GetEngineGenerateSeed_IHandler ()
		{
			if (cb_engineGenerateSeed_I == null)
				cb_engineGenerateSeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_EngineGenerateSeed_I);
			return cb_engineGenerateSeed_I;
		}

		/// <summary>
		/// Converts the managed result of EngineGenerateSeed into a new Java byte array and returns
		/// it to Java as a local reference.
		/// </summary>
		static IntPtr n_EngineGenerateSeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.EngineGenerateSeed (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='engineGenerateSeed' and count(parameter)=1 and parameter[1][@type='int'] and contains(@return,'[byte')]"
		[global::Android.Runtime.Register ("engineGenerateSeed", "(I)[B", "GetEngineGenerateSeed_IHandler")]
		protected override unsafe byte[] EngineGenerateSeed (int p0)
		{
			// The id joins the Java method name and its JNI signature: one int in, byte array out.
			const string __id = "engineGenerateSeed.(I)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java result's local reference is transferred to GetArray, which copies it into a
			// new managed byte[] and releases the reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_engineNextBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineNextBytes_arrayBHandler ()
		{
			if (cb_engineNextBytes_arrayB == null)
				cb_engineNextBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineNextBytes_arrayB);
			return cb_engineNextBytes_arrayB;
		}

		static void n_EngineNextBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed byte[]. The managed override therefore works on
			// a copy and not on the Java storage.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineNextBytes (p0);
			// Copies the bytes the override wrote back into the Java array, so the Java caller
			// sees them. When Java passed null there is nothing to copy back.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='engineNextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("engineNextBytes", "([B)V", "GetEngineNextBytes_arrayBHandler")]
		protected override unsafe void EngineNextBytes (byte[] p0)
		{
			const string __id = "engineNextBytes.([B)V";
			// Makes a fresh Java array holding a copy of p0, because Java cannot write into
			// managed memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen in finally, so they run even if the Java call
				// throws. For null p0 no copy is made and no local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineSetSeed_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java's engineSetSeed, creating it on first use like the
		/// other handler getters.
		/// </summary>
		static Delegate GetEngineSetSeed_arrayBHandler ()
		{
			if (cb_engineSetSeed_arrayB == null)
				cb_engineSetSeed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineSetSeed_arrayB);
			return cb_engineSetSeed_arrayB;
		}

		static void n_EngineSetSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point for Java's engineSetSeed: resolves the managed peer, copies the seed
			// array, calls the override and copies any changes back.
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineSetSeed (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='engineSetSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("engineSetSeed", "([B)V", "GetEngineSetSeed_arrayBHandler")]
		protected override unsafe void EngineSetSeed (byte[] p0)
		{
			const string __id = "engineSetSeed.([B)V";
			// The seed bytes travel to Java as a copy; any change Java makes to that array is
			// copied back into p0 in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getRandomSeed_arrayB;
#pragma warning disable 0169
		static Delegate GetGetRandomSeed_arrayBHandler ()
		{
			if (cb_getRandomSeed_arrayB == null)
				cb_getRandomSeed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetRandomSeed_arrayB);
			return cb_getRandomSeed_arrayB;
		}

		static void n_GetRandomSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetRandomSeed (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='getRandomSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getRandomSeed", "([B)V", "GetGetRandomSeed_arrayBHandler")]
		public virtual unsafe void GetRandomSeed (byte[] p0)
		{
			const string __id = "getRandomSeed.([B)V";
			// The caller supplies p0 as an output buffer. Java writes into the copy, and the
			// finally block copies the result back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getRandomSeed_I;
#pragma warning disable 0169
		static Delegate GetGetRandomSeed_IHandler ()
		{
			if (cb_getRandomSeed_I == null)
				cb_getRandomSeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRandomSeed_I);
			return cb_getRandomSeed_I;
		}

		static IntPtr n_GetRandomSeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed GetRandomSeed(int) result to Java as a new byte-array local
			// reference.
			return JNIEnv.NewArray (__this.GetRandomSeed (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='getRandomSeed' and count(parameter)=1 and parameter[1][@type='int'] and contains(@return,'[byte')]"
		[global::Android.Runtime.Register ("getRandomSeed", "(I)[B", "GetGetRandomSeed_IHandler")]
		public virtual unsafe byte[] GetRandomSeed (int p0)
		{
			// Shares the Java name getRandomSeed with the overload above; the signature "(I)[B"
			// selects this overload rather than "([B)V".
			const string __id = "getRandomSeed.(I)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Takes ownership of the returned array reference and copies it into a new managed
			// array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached delegate for Java's makeRandom([BII). Its managed target is the abstract byte[]
		/// MakeRandom, so a subclass must supply it.
		/// </summary>
		static Delegate? cb_makeRandom_arrayBII;
#pragma warning disable 0169
		static Delegate GetMakeRandom_arrayBIIHandler ()
		{
			if (cb_makeRandom_arrayBII == null)
				cb_makeRandom_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MakeRandom_arrayBII);
			return cb_makeRandom_arrayBII;
		}

		static void n_MakeRandom_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two ints arrive by value; only the byte array is copied in and back out around
			// the override.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MakeRandom (p0, p1, p2);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the int[] overload of makeRandom. It is separate from the byte[] one
		/// because the JNI signatures "([III)V" and "([BII)V" differ.
		/// </summary>
		static Delegate? cb_makeRandom_arrayIII;
#pragma warning disable 0169
		static Delegate GetMakeRandom_arrayIIIHandler ()
		{
			if (cb_makeRandom_arrayIII == null)
				cb_makeRandom_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MakeRandom_arrayIII);
			return cb_makeRandom_arrayIII;
		}

		static void n_MakeRandom_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.MakeRandom (p0, p1, p2);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='makeRandom' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("makeRandom", "([III)V", "GetMakeRandom_arrayIIIHandler")]
		public virtual unsafe void MakeRandom (int[] p0, int p1, int p2)
		{
			const string __id = "makeRandom.([III)V";
			// The int array goes to Java as a copy; the two int arguments travel by value in the
			// same argument block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three argument slots are filled in Java parameter order: array reference, then
				// p1, then p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After Java returns, its writes to the copied int array are copied back into p0
				// and the local reference is freed. This step is skipped for null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_makeRandomBytes_I;
#pragma warning disable 0169
		static Delegate GetMakeRandomBytes_IHandler ()
		{
			if (cb_makeRandomBytes_I == null)
				cb_makeRandomBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MakeRandomBytes_I);
			return cb_makeRandomBytes_I;
		}

		static IntPtr n_MakeRandomBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed MakeRandomBytes result to Java as a new byte-array local
			// reference.
			return JNIEnv.NewArray (__this.MakeRandomBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='makeRandomBytes' and count(parameter)=1 and parameter[1][@type='int'] and contains(@return,'[byte')]"
		[global::Android.Runtime.Register ("makeRandomBytes", "(I)[B", "GetMakeRandomBytes_IHandler")]
		public virtual unsafe byte[] MakeRandomBytes (int p0)
		{
			const string __id = "makeRandomBytes.(I)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Unlike MakeRandom, Java allocates and returns the buffer here, and GetArray copies
			// it into a new managed byte[] of the Java result's length.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_makeRandomInts_I;
#pragma warning disable 0169
		static Delegate GetMakeRandomInts_IHandler ()
		{
			if (cb_makeRandomInts_I == null)
				cb_makeRandomInts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MakeRandomInts_I);
			return cb_makeRandomInts_I;
		}

		static IntPtr n_MakeRandomInts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed int[] result to Java as a new int-array local reference.
			return JNIEnv.NewArray (__this.MakeRandomInts (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='makeRandomInts' and count(parameter)=1 and parameter[1][@type='int'] and contains(@return,'[int')]"
		[global::Android.Runtime.Register ("makeRandomInts", "(I)[I", "GetMakeRandomInts_IHandler")]
		public virtual unsafe int[] MakeRandomInts (int p0)
		{
			const string __id = "makeRandomInts.(I)[I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Copies the returned Java int array into a new managed int[] and releases the
			// transferred local reference.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
		}

		static Delegate? cb_nextInt;
#pragma warning disable 0169
		static Delegate GetNextIntHandler ()
		{
			if (cb_nextInt == null)
				cb_nextInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextInt);
			return cb_nextInt;
		}

		static int n_NextInt (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result of the managed NextInt passes back to Java unchanged.
			return __this.NextInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='nextInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextInt", "()I", "GetNextIntHandler")]
		public virtual unsafe int NextInt ()
		{
			const string __id = "nextInt.()I";
			// No arguments, so null is passed instead of an argument block; the Java int comes
			// back directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_readResolve;
#pragma warning disable 0169
		static Delegate GetReadResolveHandler ()
		{
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadResolve);
			return cb_readResolve;
		}

		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed ReadResolve result into a local reference that
			// the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='readResolve' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object? ReadResolve ()
		{
			const string __id = "readResolve.()Ljava/lang/Object;";
			// Wraps the object Java returns and takes ownership of its local reference. GetObject
			// reuses an existing managed peer for that object when there is one.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setRandomSeed_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRandomSeed_arrayBHandler ()
		{
			if (cb_setRandomSeed_arrayB == null)
				cb_setRandomSeed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRandomSeed_arrayB);
			return cb_setRandomSeed_arrayB;
		}

		/// <summary>
		/// Entry point for Java's setRandomSeed: the managed subclass must implement the abstract
		/// SetRandomSeed, and the seed array is copied in and back out.
		/// </summary>
		static void n_SetRandomSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRandomSeed (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate? cb_writeReplace;
#pragma warning disable 0169
		static Delegate GetWriteReplaceHandler ()
		{
			if (cb_writeReplace == null)
				cb_writeReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WriteReplace);
			return cb_writeReplace;
		}

		static IntPtr n_WriteReplace (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.Random.BaseRandom __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.Random.BaseRandom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WriteReplace result into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WriteReplace ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.Random']/class[@name='BaseRandom']/method[@name='writeReplace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeReplace", "()Ljava/lang/Object;", "GetWriteReplaceHandler")]
		protected virtual unsafe global::Java.Lang.Object? WriteReplace ()
		{
			const string __id = "writeReplace.()Ljava/lang/Object;";
			// Same pattern as ReadResolve: the returned Java object is wrapped and its reference
			// is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created once for the type and shared by every instance and static callback. It binds the
		/// managed type to its Java class and caches method lookups for the "name.signature" ids
		/// used above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/Random/BaseRandom", typeof (BaseRandom));
	}
}
