/*
 * Lets C# call a Java class's static hex helpers through JNI: one byte or a byte string decoded
 * from hex text, a hex character turned into its digit value, and byte arrays turned into hex
 * text. Every call turns managed arguments into JNI values and invokes the static Java method by
 * name and signature. Managed arrays are copied into new Java arrays before the call and copied
 * back afterwards, so any change Java makes to them shows up in the caller's array. Hex reads a
 * static char array field from the Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace RU.Obrinix.ACSP.Tools.Common {

	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/HexString", DoNotGenerateAcw=true)]
	public unsafe class HexString : global::Java.Lang.Object {


		/// <summary>
		/// Reads the static char[] field on each access. JavaArray wraps the returned Java array as
		/// a list, and a null field gives null.
		/// </summary>
		[Register ("hex")]
		public static global::System.Collections.Generic.IList<char>? Hex {
			get {
				const string __id = "hex.[C";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although declared after Hex, this static field is initialized when the type is first
		/// used, before the Hex getter can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/HexString", typeof (HexString));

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

		protected HexString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public HexString ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='decodeHexByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeHexByte", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte DecodeHexByte (string? hexByte)
		{
			const string __id = "decodeHexByte.(Ljava/lang/String;)B";
			IntPtr native_hexByte = JNIEnv.NewString (hexByte);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexByte);
				// Java bytes are signed, so the result is an sbyte from -128 to 127. For example,
				// a byte whose unsigned value is 255 comes back as -1.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexByte);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='decodeHexBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeHexBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? DecodeHexBytes (string? hexValue)
		{
			const string __id = "decodeHexBytes.(Ljava/lang/String;)[B";
			IntPtr native_hexValue = JNIEnv.NewString (hexValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte[] into a new managed byte[] and releases
				// the local ref. A null Java array gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_hexValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='getHexDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("getHexDigit", "(C)I", "")]
		public static unsafe int GetHexDigit (char c)
		{
			const string __id = "getHexDigit.(C)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ToHex (byte[]? data)
		{
			const string __id = "toHex.([B)Ljava/lang/String;";
			// NewArray copies the bytes into a new Java array. This copy is what Java reads, not
			// the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into data before the local ref is deleted, so any
				// writes Java made are kept. When data is null, no Java array exists and this step
				// is skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='toHex' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("toHex", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string? ToHex (byte[]? data, bool toLowerCase)
		{
			const string __id = "toHex.([BZ)Ljava/lang/String;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (toLowerCase);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='HexString']/method[@name='toHex' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("toHex", "([BII[CIZ)V", "")]
		public static unsafe void ToHex (byte[]? data, int shift, int len, char[]? @out, int offset, bool toLowerCase)
		{
			// shift, len and offset are passed to Java unchanged; how they index the two arrays is
			// decided on the Java side. The output goes into the Java copy of @out, and the caller
			// sees it only through the copy-back in the finally block.
			const string __id = "toHex.([BII[CIZ)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (shift);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (native_out);
				__args [4] = new JniArgumentValue (offset);
				__args [5] = new JniArgumentValue (toLowerCase);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (@out != null) {
					// Without this copy-back, the hex characters written by Java would be lost
					// when the local ref is deleted and @out would stay unchanged.
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}

				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
