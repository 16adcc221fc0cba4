/*
 * Exposes three static Java file helpers to managed code by turning each argument into a JNI
 * value, calling the matching static method on the Java class through the shared peer-member
 * table, and wrapping any returned reference in a managed object. Every call follows the same
 * order: create local references for strings, arrays and lists, pack them into a stack-allocated
 * argument buffer, invoke, then free those references in a finally block so they are released even
 * when the Java method throws. Byte arrays are copied back into the caller's managed array after
 * the call. GC.KeepAlive holds reference-type arguments alive until the native call has returned.
 */
using System;
using System.Collections.Generic;

using Java.IO;
using Android.Content;
using Android.Runtime;
using Kotlin.Jvm.Functions;

namespace Com.Welvodex.Sdk.Auth.Utils 
{
    [Register("com/welvodex/sdk/auth/utils/FileUtilsKt", DoNotGenerateAcw = true)]
    public sealed class FileUtilsKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and is the only route for every static call
        /// below; each method string joins the Java method name with its JNI signature, so both
        /// must match the Java class exactly or the lookup fails when the call is made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/auth/utils/FileUtilsKt", typeof(FileUtilsKt));

        /// <summary>
        /// Raw handle of the Java class, read from the same peer-member table that the calls use.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; the transfer flag decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        internal FileUtilsKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("createIntentForShare", "(Landroid/content/Context;Ljava/util/List;)Landroid/content/Intent;", "")]
        public static unsafe Intent CreateIntentForShare(Context context, global::System.Collections.Generic.IList<File> files)
        {
            // Builds a Java list from the managed files and holds it as a local reference, which
            // the finally block deletes after the call.
            global::System.IntPtr native_files = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle(files);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null context is sent as a zero handle, which Java receives as null; whether
                // the Java method accepts null is decided on the Java side.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_files);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createIntentForShare.(Landroid/content/Context;Ljava/util/List;)Landroid/content/Intent;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here; a zero handle gives a null result.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_files);
                // Keeps the managed context and list reachable until this point, so their handles
                // stay valid for the whole native call.
                GC.KeepAlive(context);
                GC.KeepAlive(files);
            }
        }

        [Register("saveFileInMediaStore", "(Landroid/content/Context;[BLjava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
        public static unsafe void SaveFileInMediaStore(Context context, byte[] byteArray, string name, IFunction1 onSuccess, IFunction0 onError)
        {
            // Creates a separate Java byte array holding a copy of the managed bytes, which is why
            // its contents are copied back in the finally block.
            global::System.IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray(byteArray);
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_byteArray);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_name);
                // Each Kotlin callback is passed as its Java object handle, and null becomes a
                // Java null; the cast requires a non-null callback to be a Java.Lang.Object,
                // otherwise it throws before the call is made.
                __args[3] = new global::Java.Interop.JniArgumentValue(onSuccess == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)onSuccess).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(onError == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)onError).Handle);
                _members.StaticMethods.InvokeVoidMethod("saveFileInMediaStore.(Landroid/content/Context;[BLjava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", __args);
            }
            finally
            {
                if (byteArray != null)
                {
                    // Copies the Java array back so any changes the Java method made appear in the
                    // caller's byte array, then frees the local reference; both steps are skipped
                    // when the managed array is null.
                    global::Android.Runtime.JNIEnv.CopyArray(native_byteArray, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_byteArray);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(context);
                GC.KeepAlive(byteArray);
                GC.KeepAlive(onSuccess);
                GC.KeepAlive(onError);
            }
        }

        [Register("writeDocument", "([BLjava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
        public static unsafe File WriteDocument(byte[] bytes, string nameFile, string path)
        {
            // Same marshalling as above with three arguments: the bytes plus two Java strings for
            // the file name and the path, each a local reference freed in the finally block.
            global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray(bytes);
            global::System.IntPtr native_nameFile = global::Android.Runtime.JNIEnv.NewString(nameFile);
            global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_bytes);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_nameFile);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod("writeDocument.([BLjava/lang/String;Ljava/lang/String;)Ljava/io/File;", __args);
                // Wraps the returned File and takes ownership of its local reference; if the Java
                // method returns null, the result is null.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (bytes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bytes);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nameFile);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                GC.KeepAlive(bytes);
            }
        }
    }
}
