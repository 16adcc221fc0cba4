/*
 * Gives managed code a peer for a Java class that holds a byte array field and implements
 * IStructReaderInterface. Every member goes through JNI. Constructors create the Java object and
 * attach its handle. Methods and the Value property find their Java member by a "name.signature"
 * key in the shared static _members table, and convert results back to managed types. Each virtual
 * method also has a static pair, a cached delegate and an n_ function, through which Java calls
 * reach a managed subclass override; the Register attribute names that handler. A Java object must
 * be attached, by a constructor or the handle constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CPseudoArray", DoNotGenerateAcw=true)]
	public class CPseudoArray : global::Java.Lang.Object, global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/field[@name='value']"
		[Register ("value")]
		public global::System.Collections.Generic.IList<byte> Value {
			// Reads the field by the key "value.[B", meaning a field named value of type byte[].
			// The returned local reference goes to the wrapper with TransferLocalRef, so the
			// wrapper becomes responsible for releasing it.
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("value.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte array held by a new local reference.
				// The Java field keeps its own reference after SetValue, so the local one is
				// released in finally, whether or not the store throws.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for this binding, taken from the shared member table; internal new
		/// hides the base class's value, so this assembly gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out this class's member table, so members on this wrapper are looked up against
		/// this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this binding.
		/// Both come from the same _members table, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference.
		/// </summary>
		protected CPseudoArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per class, shared by all instances. It caches method and field IDs by
		/// their "name.signature" keys, so each Java lookup is done once, not on every call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CPseudoArray", typeof (CPseudoArray));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/constructor[@name='CPseudoArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CPseudoArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, the constructor stops here,
			// so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// GetType() is passed so that a managed subclass gets an object of its own Java
			// counterpart. StartCreateInstance, SetHandle and FinishCreateInstance must stay in
			// this order, because construction is completed against the handle set in between.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef: the wrapper takes ownership of the local reference that
			// StartCreateInstance returned.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/constructor[@name='CPseudoArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe CPseudoArray (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java byte array, because the Java constructor needs a Java-side
			// array; a 16-byte managed array becomes a 16-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Argument buffer on the stack, one slot per Java parameter; "([B)V" has exactly
				// one byte-array parameter and a void result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Once the call is done, the Java array's contents are copied back into p0, so
				// changes the Java constructor made are visible to the caller. The local reference
				// is then released. Both steps run only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/constructor[@name='CPseudoArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CPseudoArray (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int travels by value in the single slot that "(I)V" needs. Unlike the array
			// overload, there is nothing to copy back or release.
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
		/// <summary>
		/// Callback delegate for getAlign, built the first time GetGetAlignHandler runs and reused
		/// after that.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Align. The runtime asks it for the
		/// delegate when it registers native methods for a managed subclass, so that Java calls to
		/// getAlign reach the managed property.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for the Java this
		/// reference without taking ownership of it, because that reference belongs to the calling
		/// frame. It then reads the virtual Align, so a subclass override supplies the result.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAlign through the virtual-call path. When the object's type is this class,
		/// Java's own dispatch chooses the implementation. When a managed subclass calls the base
		/// member, a nonvirtual call to this class's Java method is made instead, so the call does
		/// not loop back into the override.
		/// </summary>
		public virtual unsafe int Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; "()I" means no
				// parameters and an int result.
				const string __id = "getAlign.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed path for clear: the wrapper is resolved, then the virtual Clear runs,
		/// including any subclass override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to Java clear with no arguments; what gets reset is decided by the Java
			// implementation.
			const string __id = "clear.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ifComplete;
#pragma warning disable 0169
		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		/// <summary>
		/// The managed bool is returned directly to the Java caller as the JNI boolean result.
		/// </summary>
		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public virtual unsafe bool IfComplete ()
		{
			// "()Z" is the signature for no parameters and a boolean result.
			const string __id = "ifComplete.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_ifInit;
#pragma warning disable 0169
		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
			return cb_ifInit;
		}

		/// <summary>
		/// Same routing as the ifComplete callback, for ifInit.
		/// </summary>
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public virtual unsafe bool IfInit ()
		{
			// The result is whatever Java ifInit returns for this object; the managed side adds no
			// state of its own.
			const string __id = "ifInit.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_inverse;
#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Routes Java calls to inverse into the virtual Inverse, so a subclass can replace it.
		/// </summary>
		static void n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inverse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='inverse' and count(parameter)=0]"
		[Register ("inverse", "()V", "GetInverseHandler")]
		public virtual unsafe void Inverse ()
		{
			// Forwards to Java inverse; the signature "()V" takes nothing and returns nothing, so
			// the buffer argument is null.
			const string __id = "inverse.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Returns the managed Length() result straight to Java as its int.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			// Reads the int from Java length on this object; nothing here checks it against the
			// size of Value.
			const string __id = "length.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the incoming Java InputStream as a managed Stream without owning its reference, so
		/// a managed Read override can read from it while the Java caller keeps the stream.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// Wraps the managed stream as a Java InputStream held by a local reference, which is
			// needed only for this one read call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 stays reachable until Java returns; only then is the local reference to the
				// adapter released.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_setAligned_I;
#pragma warning disable 0169
		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
			return cb_setAligned_I;
		}

		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int unchanged to the virtual SetAligned.
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public virtual unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes in the one slot that "(I)V" requires; no range check happens on the
				// managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLength_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I == null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int unchanged to the virtual SetLength.
			__this.SetLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLength", "(I)V", "GetSetLength_IHandler")]
		public virtual unsafe void SetLength (int p0)
		{
			// "setLength.(I)V" names method setLength with one int parameter and a void result;
			// SetLength(8) sends 8 in the single argument slot.
			const string __id = "setLength.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CPseudoArray __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the read callback, with a Java OutputStream wrapped as a managed
			// Stream for a Write override.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CPseudoArray']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Wraps the managed stream as a Java OutputStream, so bytes Java writes during the
			// call go into p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in Read, p0 is kept alive through the call, and the adapter's local reference
				// is released afterwards, even if Java throws.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
