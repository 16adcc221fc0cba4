/*
 * Exposes a Java class's static methods to managed code, one wrapper per Java method, with each
 * wrapper following the same marshal, call and clean-up steps. Strings become JNI local references
 * that are deleted in a finally block. Managed arrays are copied into new Java arrays and copied
 * back after the call, so changes made on the Java side reach the caller's array. File and Vector
 * arguments are passed by their existing handles and kept alive until the call returns. Returned
 * objects and strings are wrapped with TransferLocalRef, so the wrapper takes over the local
 * reference, and every call goes through the one shared static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util;
namespace RU.NortaVio.JCP.VMInspector
{
	/// <summary>
	/// Unix (ALTLinux) or Android visitor interface.
	/// </summary>
	[Register("ru/NortaVio/JCP/VMInspector/UnixDepends", DoNotGenerateAcw = true)]
	public class UnixDepends : Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table for the Java class named in the Register attribute. Every static call
		/// below looks up its Java method here by a "name.(signature)" key, so each key must match
		/// the Java method's name and JNI signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/VMInspector/UnixDepends", typeof(UnixDepends));

		/// <summary>
		/// Raw JNI class handle, read from the same table, for code in this assembly that needs the
		/// Java class itself rather than one of its methods.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning the shared table makes the Java.Lang.Object base resolve members against this
		/// Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this binding stands for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer saying how the given
		/// reference is owned. Because DoNotGenerateAcw is set, no Java wrapper class is generated,
		/// so the Java class must already be present in the app.
		/// </summary>
		protected UnixDepends(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Create comm.bin ldd-file (ALTLinux only).
		/// </summary>
		[Register("Ldd_func", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe static void Ldd_func(string str1, string dtemp_dir, string str2, bool flagNtype)
		{
			// Three JNI local references are made before the try. The finally releases each of
			// them, even when the Java call throws.
			IntPtr cName = JNIEnv.NewString(str1);
			IntPtr cName2 = JNIEnv.NewString(dtemp_dir);
			IntPtr cName3 = JNIEnv.NewString(str2);
			try{
				// Four slots in signature order: three strings, then the boolean for the trailing
				// Z. The slot count and types must match the signature, or JNI reads the wrong
				// values.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(cName3);
				ptr[3] = new JniArgumentValue(flagNtype);
				// The key is the method name, a dot, then the JNI signature from the Register
				// attribute.
				_members.StaticMethods.InvokeVoidMethod("Ldd_func.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", ptr);
			} finally {
				// Deleting each reference here keeps repeated calls on one thread from filling its
				// JNI local reference table.
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
				JNIEnv.DeleteLocalRef(cName3);
			}
		}

		/// <summary>
		/// Linux read elf function.
		/// </summary>
		[Register("RElfRun", "([Ljava/lang/String;)V", "")]
		public unsafe static void RElfRun(string[] param)
		{
			// NewArray builds a Java String[] holding the managed strings, so the Java method
			// works on that Java array and not on param itself.
			IntPtr cName = JNIEnv.NewArray(param);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("RElfRun.([Ljava/lang/String;)V", ptr);
			} finally {
				// Copying back makes any element the Java method replaced visible in the caller's
				// array. With a null param there is nothing to copy or delete.
				if (param != null) {
					JNIEnv.CopyArray(cName, param);
					JNIEnv.DeleteLocalRef(cName);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive(param);
			}
		}

		/// <summary>
		/// Check utility.
		/// </summary>
		[Register("checkFile", "(Ljava/io/File;Ljava/lang/String;Ljava/util/Vector;)V", "")]
		public unsafe static void CheckFile(Java.IO.File dFile, string name, Vector libfunc)
		{
			// Only the string needs a new reference. dFile and libfunc are already Java objects
			// and go by their handles, with null becoming a Java null.
			IntPtr cName = JNIEnv.NewString(name);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue((dFile == null) ? IntPtr.Zero : dFile.Handle);
				ptr[1] = new JniArgumentValue(cName);
				ptr[2] = new JniArgumentValue((libfunc == null) ? IntPtr.Zero : libfunc.Handle);
				_members.StaticMethods.InvokeVoidMethod("checkFile.(Ljava/io/File;Ljava/lang/String;Ljava/util/Vector;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				// Keeping the wrappers alive stops the collector from finalizing them, and so
				// releasing their handles, while the Java method still uses them.
				GC.KeepAlive(dFile);
				GC.KeepAlive(libfunc);
			}
		}

		/// <summary>
		/// Create library comm.bin-file.
		/// </summary>
		[Register("createComm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void CreateComm(string inputFilePath, string finLibFile, string outFilePath, string libFolder, string tmpFolder)
		{
			// Five String references, one per parameter. All five are released in the finally.
			IntPtr cName = JNIEnv.NewString(inputFilePath);
			IntPtr cName2 = JNIEnv.NewString(finLibFile);
			IntPtr cName3 = JNIEnv.NewString(outFilePath);
			IntPtr cName4 = JNIEnv.NewString(libFolder);
			IntPtr cName5 = JNIEnv.NewString(tmpFolder);
			try{
				// Five slots in the order of the five String parameters. All slots have the same
				// type, so swapping two would pass the wrong path with no error from JNI.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[5];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(cName3);
				ptr[3] = new JniArgumentValue(cName4);
				ptr[4] = new JniArgumentValue(cName5);
				// Void call; any Java exception surfaces here, after which the finally still
				// releases the references.
				_members.StaticMethods.InvokeVoidMethod("createComm.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
				JNIEnv.DeleteLocalRef(cName3);
				JNIEnv.DeleteLocalRef(cName4);
				JNIEnv.DeleteLocalRef(cName5);
			}
		}

		/// <summary>
		/// Get file vector name_with_ref_folder.
		/// </summary>
		[Register("createList", "(Ljava/io/File;)Ljava/util/Vector;", "")]
		public unsafe static Vector CreateList(Java.IO.File fFile)
		{
			// No local reference is created here, so the finally only keeps fFile alive.
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue((fFile == null) ? IntPtr.Zero : fFile.Handle);
				// The Java method returns a local reference to a Vector, or a null reference.
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("createList.(Ljava/io/File;)Ljava/util/Vector;", ptr);
				// TransferLocalRef hands that reference to the wrapper, so no DeleteLocalRef is
				// needed for the result, and a null reference gives a null Vector.
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(fFile);
			}
		}

		/// <summary>
		/// Delete Android-file.
		/// </summary>
		[Register("delFile", "(Ljava/lang/String;)V", "")]
		public unsafe static void DelFile(string filePath)
		{
			// Single path string, released after the call whether or not it succeeds.
			IntPtr cName = JNIEnv.NewString(filePath);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("delFile.(Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		/// <summary>
		/// Passes three existing Vector objects by handle and wraps whatever Vector the Java method
		/// returns in a managed wrapper.
		/// </summary>
		[Register("depVec", "(Ljava/util/Vector;Ljava/util/Vector;Ljava/util/Vector;)Ljava/util/Vector;", "")]
		public unsafe static Vector DepVec(Vector outVec, Vector lVec, Vector vector2)
		{
			// Nothing here needs deleting; the finally only keeps the three argument wrappers
			// alive.
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				ptr[1] = new JniArgumentValue((lVec == null) ? IntPtr.Zero : lVec.Handle);
				ptr[2] = new JniArgumentValue((vector2 == null) ? IntPtr.Zero : vector2.Handle);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("depVec.(Ljava/util/Vector;Ljava/util/Vector;Ljava/util/Vector;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(outVec);
				GC.KeepAlive(lVec);
				GC.KeepAlive(vector2);
			}
		}

		/// <summary>
		/// Exports library's funcs.
		/// </summary>
		[Register("expLibVec", "(Ljava/util/Vector;Ljava/lang/String;)Ljava/util/Vector;", "")]
		public unsafe static Vector ExpLibVec(Vector outVec, string libFolder)
		{
			// The string is the only new reference; outVec is passed by its handle.
			IntPtr cName = JNIEnv.NewString(libFolder);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				ptr[1] = new JniArgumentValue(cName);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("expLibVec.(Ljava/util/Vector;Ljava/lang/String;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				GC.KeepAlive(outVec);
			}
		}

		/// <summary>
		/// Both arrays, a String[] and a boolean[] (the [Z in the signature), are copied in and
		/// copied back. The caller's param and checkVec therefore carry back whatever the Java
		/// method wrote into them, alongside the returned Vector.
		/// </summary>
		[Register("extrFunc", "(Ljava/util/Vector;[Ljava/lang/String;[Z)Ljava/util/Vector;", "")]
		public unsafe static Vector ExtrFunc(Vector outVec, string[] param, bool[] checkVec)
		{
			IntPtr cName = JNIEnv.NewArray(param);
			IntPtr cName2 = JNIEnv.NewArray(checkVec);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				ptr[1] = new JniArgumentValue(cName);
				ptr[2] = new JniArgumentValue(cName2);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("extrFunc.(Ljava/util/Vector;[Ljava/lang/String;[Z)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs in the finally, so it also happens when the Java method throws
				// after changing the arrays.
				if (param != null) {
					JNIEnv.CopyArray(cName, param);
					JNIEnv.DeleteLocalRef(cName);
				}
				if (checkVec != null) {
					JNIEnv.CopyArray(cName2, checkVec);
					JNIEnv.DeleteLocalRef(cName2);
				}
				GC.KeepAlive(outVec);
				GC.KeepAlive(param);
				GC.KeepAlive(checkVec);
			}
		}

		/// <summary>
		/// Extract file name from full path.
		/// </summary>
		[Register("extractFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ExtractFileName(string filePath)
		{
			// Single string in, single string out.
			IntPtr cName = JNIEnv.NewString(filePath);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("extractFileName.(Ljava/lang/String;)Ljava/lang/String;", ptr);
				// GetString converts the returned Java String and, with TransferLocalRef, releases
				// its local reference. A null result gives a null string.
				return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		/// <summary>
		/// Get func-vector by library name.
		/// </summary>
		[Register("funcList", "(Ljava/util/Vector;Ljava/lang/String;)Ljava/util/Vector;", "")]
		public unsafe static Vector FuncList(Vector outVec, string outLib)
		{
			// Same pattern as ExpLibVec: one new string reference plus a Vector passed by handle.
			IntPtr cName = JNIEnv.NewString(outLib);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				ptr[1] = new JniArgumentValue(cName);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("funcList.(Ljava/util/Vector;Ljava/lang/String;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				GC.KeepAlive(outVec);
			}
		}

		/// <summary>
		/// Returns the Java boolean directly, so there is no result reference to release.
		/// </summary>
		[Register("getFunc", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public unsafe static bool GetFunc(string funcName, string[] param)
		{
			IntPtr cName = JNIEnv.NewString(funcName);
			IntPtr cName2 = JNIEnv.NewArray(param);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				return _members.StaticMethods.InvokeBooleanMethod("getFunc.(Ljava/lang/String;[Ljava/lang/String;)Z", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				// The finally runs after the return value is taken, so the caller gets both the
				// boolean and any changes to param.
				if (param != null) {
					JNIEnv.CopyArray(cName2, param);
					JNIEnv.DeleteLocalRef(cName2);
				}
				GC.KeepAlive(param);
			}
		}

		[Register("getValue", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetValue(string param, string[] vector, string str)
		{
			// Two strings and one array. The array is the only argument that needs copy-back.
			IntPtr cString = JNIEnv.NewString(param);
			IntPtr cArray = JNIEnv.NewArray(vector);
			IntPtr cString2 = JNIEnv.NewString(str);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue(cString);
				ptr[1] = new JniArgumentValue(cArray);
				ptr[2] = new JniArgumentValue(cString2);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("getValue.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", ptr);
				return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three references are independent, so the order of release does not matter.
				JNIEnv.DeleteLocalRef(cString);
				if (vector != null) {
					JNIEnv.CopyArray(cArray, vector);
					JNIEnv.DeleteLocalRef(cArray);
				}
				JNIEnv.DeleteLocalRef(cString2);
				GC.KeepAlive(vector);
			}
		}

		/// <summary>
		/// Three string references go in, and a Vector wrapper comes back with ownership of its
		/// local reference.
		/// </summary>
		[Register("lddBinList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;", "")]
		public unsafe static Vector LddBinList(string path, string lib, string fName)
		{
			IntPtr cName = JNIEnv.NewString(path);
			IntPtr cName2 = JNIEnv.NewString(lib);
			IntPtr cName3 = JNIEnv.NewString(fName);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(cName3);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("lddBinList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
				JNIEnv.DeleteLocalRef(cName3);
			}
		}

		/// <summary>
		/// Two string references go in, and the returned Vector is wrapped in the same way as in
		/// LddBinList.
		/// </summary>
		[Register("lddLibs", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;", "")]
		public unsafe static Vector LddLibs(string path, string folder)
		{
			IntPtr cName = JNIEnv.NewString(path);
			IntPtr cName2 = JNIEnv.NewString(folder);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("lddLibs.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
			}
		}

		/// <summary>
		/// Calls the Java class's static main with the given array, then copies the array back like
		/// the other array wrappers.
		/// </summary>
		[Register("main", "([Ljava/lang/String;)V", "")]
		public unsafe static void Main(string[] param)
		{
			IntPtr cName = JNIEnv.NewArray(param);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("main.([Ljava/lang/String;)V", ptr);
			} finally {
				if (param != null) {
					JNIEnv.CopyArray(cName, param);
					JNIEnv.DeleteLocalRef(cName);
				}
				GC.KeepAlive(param);
			}
		}

		/// <summary>
		/// Linux nm tool.
		/// </summary>
		[Register("nmRun", "([Ljava/lang/String;)V", "")]
		public unsafe static void NmRun(string[] param)
		{
			// Same array marshalling as RElfRun: a copy of param goes in, and its elements are
			// copied back after the call.
			IntPtr cName = JNIEnv.NewArray(param);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("nmRun.([Ljava/lang/String;)V", ptr);
			} finally {
				if (param != null) {
					JNIEnv.CopyArray(cName, param);
					JNIEnv.DeleteLocalRef(cName);
				}
				GC.KeepAlive(param);
			}
		}

		/// <summary>
		/// Single path string, released in the finally.
		/// </summary>
		[Register("procRun", "(Ljava/lang/String;)V", "")]
		public unsafe static void ProcRun(string fName)
		{
			IntPtr cName = JNIEnv.NewString(fName);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("procRun.(Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		[Register("reName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ReName(string oldName, string newName)
		{
			// Both names become local references, and the result string takes ownership of its own
			// reference.
			IntPtr cName = JNIEnv.NewString(oldName);
			IntPtr cName2 = JNIEnv.NewString(newName);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("reName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", ptr);
				return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
			}
		}

		/// <summary>
		/// Read Android-file into byte-array.
		/// </summary>
		[Register("readFile", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] ReadFile(string filePath)
		{
			// Single path string in; the Java method returns a byte[].
			IntPtr cName = JNIEnv.NewString(filePath);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("readFile.(Ljava/lang/String;)[B", ptr);
				// GetArray copies the returned Java byte[] into a new managed byte[] and releases
				// the local reference. The cast is needed because GetArray returns Array.
				return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		[Register("rightsX", "(Ljava/lang/String;)V", "")]
		public unsafe static void RightsX(string filepath)
		{
			// Single path string, released in the finally.
			IntPtr cName = JNIEnv.NewString(filepath);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("rightsX.(Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		/// <summary>
		/// Four slots in signature order: String, String[], boolean[], String.
		/// </summary>
		[Register("sortFunc", "(Ljava/lang/String;[Ljava/lang/String;[ZLjava/lang/String;)Ljava/util/Vector;", "")]
		public unsafe static Vector SortFunc(string libFile, string[] param, bool[] checkVec, string outFile)
		{
			IntPtr cName = JNIEnv.NewString(libFile);
			IntPtr cArray = JNIEnv.NewArray(param);
			IntPtr cArray2 = JNIEnv.NewArray(checkVec);
			IntPtr cName2 = JNIEnv.NewString(outFile);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cArray);
				ptr[2] = new JniArgumentValue(cArray2);
				ptr[3] = new JniArgumentValue(cName2);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("sortFunc.(Ljava/lang/String;[Ljava/lang/String;[ZLjava/lang/String;)Ljava/util/Vector;", ptr);
				return Java.Lang.Object.GetObject<Vector>(val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				// Each array is copied back and deleted only when the caller passed one. The two
				// strings are released unconditionally.
				if (param != null) {
					JNIEnv.CopyArray(cArray, param);
					JNIEnv.DeleteLocalRef(cArray);
				}
				if (checkVec != null) {
					JNIEnv.CopyArray(cArray2, checkVec);
					JNIEnv.DeleteLocalRef(cArray2);
				}
				JNIEnv.DeleteLocalRef(cName2);
				GC.KeepAlive(param);
				GC.KeepAlive(checkVec);
			}
		}

		/// <summary>
		/// Single path string, released in the finally.
		/// </summary>
		[Register("sortLdd", "(Ljava/lang/String;)V", "")]
		public unsafe static void SortLdd(string funcPath)
		{
			IntPtr cName = JNIEnv.NewString(funcPath);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("sortLdd.(Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		/// <summary>
		/// Six slots: four strings, the Vector handle and the boolean for the trailing Z.
		/// </summary>
		[Register("sortNm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Vector;Z)V", "")]
		public unsafe static void SortNm(string outLib, string libPath, string str, string str2, Vector outVec, bool fDel)
		{
			IntPtr cName = JNIEnv.NewString(outLib);
			IntPtr cName2 = JNIEnv.NewString(libPath);
			IntPtr cName3 = JNIEnv.NewString(str);
			IntPtr cName4 = JNIEnv.NewString(str2);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[6];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(cName3);
				ptr[3] = new JniArgumentValue(cName4);
				// outVec goes by handle, so the Java method works on the same Vector the caller
				// holds. Any elements it adds are visible through the caller's wrapper without
				// copy-back.
				ptr[4] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				ptr[5] = new JniArgumentValue(fDel);
				_members.StaticMethods.InvokeVoidMethod("sortNm.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Vector;Z)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
				JNIEnv.DeleteLocalRef(cName3);
				JNIEnv.DeleteLocalRef(cName4);
				GC.KeepAlive(outVec);
			}
		}

		/// <summary>
		/// Same layout as SortNm without the trailing boolean, so five slots.
		/// </summary>
		[Register("sortReadelf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Vector;)V", "")]
		public unsafe static void SortReadelf(string outLib, string libPath, string str, string str2, Vector outVec)
		{
			IntPtr cName = JNIEnv.NewString(outLib);
			IntPtr cName2 = JNIEnv.NewString(libPath);
			IntPtr cName3 = JNIEnv.NewString(str);
			IntPtr cName4 = JNIEnv.NewString(str2);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[5];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(cName3);
				ptr[3] = new JniArgumentValue(cName4);
				ptr[4] = new JniArgumentValue((outVec == null) ? IntPtr.Zero : outVec.Handle);
				_members.StaticMethods.InvokeVoidMethod("sortReadelf.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Vector;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
				JNIEnv.DeleteLocalRef(cName3);
				JNIEnv.DeleteLocalRef(cName4);
				GC.KeepAlive(outVec);
			}
		}

		/// <summary>
		/// Single folder string, released in the finally.
		/// </summary>
		[Register("tempDir", "(Ljava/lang/String;)V", "")]
		public unsafe static void TempDir(string tmpFolder)
		{
			IntPtr cName = JNIEnv.NewString(tmpFolder);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(cName);
				_members.StaticMethods.InvokeVoidMethod("tempDir.(Ljava/lang/String;)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
			}
		}

		/// <summary>
		/// Write ready byte-array into Android-file.
		/// </summary>
		[Register("writeFile", "(Ljava/lang/String;[B)V", "")]
		public unsafe static void WriteFile(string filePath, byte[] fileBytes)
		{
			// NewArray copies fileBytes into a Java byte[] before the call. Because the finally
			// copies it back, a large array is copied in full both ways.
			IntPtr cName = JNIEnv.NewString(filePath);
			IntPtr cArray = JNIEnv.NewArray(fileBytes);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cArray);
				_members.StaticMethods.InvokeVoidMethod("writeFile.(Ljava/lang/String;[B)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				if (fileBytes != null) {
					JNIEnv.CopyArray(cArray, fileBytes);
					JNIEnv.DeleteLocalRef(cArray);
				}
				GC.KeepAlive(fileBytes);
			}
		}

		/// <summary>
		/// Insert jar-files to library file.
		/// </summary>
		[Register("writeJar", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe static void WriteJar(string pathLib, string pathJar, bool fDel)
		{
			// Two paths and a boolean. Only the two strings need releasing, because the boolean
			// goes by value.
			IntPtr cName = JNIEnv.NewString(pathLib);
			IntPtr cName2 = JNIEnv.NewString(pathJar);
			try{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				ptr[0] = new JniArgumentValue(cName);
				ptr[1] = new JniArgumentValue(cName2);
				ptr[2] = new JniArgumentValue(fDel);
				_members.StaticMethods.InvokeVoidMethod("writeJar.(Ljava/lang/String;Ljava/lang/String;Z)V", ptr);
			} finally {
				JNIEnv.DeleteLocalRef(cName);
				JNIEnv.DeleteLocalRef(cName2);
			}
		}
	}
}
