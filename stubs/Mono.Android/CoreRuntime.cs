// Stand-in for the Android runtime (Android.Runtime) and the Java VM, written from NortaVio.Android's calls.
// JNIEnv answers from the in-memory VM of CoreVm.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas the Android runtime wraps it so that a managed
		/// exception is passed back to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject? value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr Handle => (IntPtr) 1;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.NewObject ("java/lang/String", text);
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVM.ValueOf (handle) as string ?? Java.Lang.Object.GetObject<Java.Lang.Object> (handle, transfer)?.ToString ();

		/// <summary>
		/// Both deletes do nothing and NewGlobalRef returns the same handle, whereas the Android
		/// runtime frees and creates JNI references here.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) {}
		public static void DeleteGlobalRef (IntPtr handle) {}
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr FindClass (string className) => JavaVM.ClassHandle (className.Replace ('.', '/'));
		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.ClassHandle (JavaVM.ClassNameOf (handle));
		/// <summary>
		/// A zero handle gives false here, whereas JNI IsInstanceOf treats null as an instance of
		/// every class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => handle != IntPtr.Zero && JavaVM.IsInstanceOf (handle, klass);
		public static string? GetClassNameFromInstance (IntPtr handle) => handle == IntPtr.Zero ? null : JavaVM.ClassNameOf (handle).Replace ('/', '.');
		public static string GetJniName (Type type) => JavaVM.JniNameOf (type);

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => JavaVM.MethodId (name, signature);

		static object? Call (IntPtr self, IntPtr method, JValue* args)
		{
			string id = JavaVM.MethodKey (method);
			return JavaVM.Call (self, id, JavaVM.Args (id, (JniArgumentValue*) args));
		}
		public static void CallVoidMethod (IntPtr self, IntPtr method) => Call (self, method, null);
		public static void CallVoidMethod (IntPtr self, IntPtr method, JValue* args) => Call (self, method, args);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method) => (IntPtr) Call (self, method, null)!;
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method, JValue* args) => (IntPtr) Call (self, method, args)!;
		public static bool CallBooleanMethod (IntPtr self, IntPtr method) => (bool) Call (self, method, null)!;
		public static bool CallBooleanMethod (IntPtr self, IntPtr method, JValue* args) => (bool) Call (self, method, args)!;
		public static int CallIntMethod (IntPtr self, IntPtr method) => (int) Call (self, method, null)!;
		public static int CallIntMethod (IntPtr self, IntPtr method, JValue* args) => (int) Call (self, method, args)!;
		public static long CallLongMethod (IntPtr self, IntPtr method) => (long) Call (self, method, null)!;
		public static long CallLongMethod (IntPtr self, IntPtr method, JValue* args) => (long) Call (self, method, args)!;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args)
			=> JavaVM.NewObject (jniClassName, null);
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] args)
			=> JavaVM.Allocate (type);
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] args)
		{
			fixed (JValue* p = args)
				JavaVM.Construct (instance, JavaVM.ClassNameOf (instance), signature, JavaVM.Args (signature, (JniArgumentValue*) p));
		}

		// Arrays: a Java array holds a host array (primitives) or handles (objects).
		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JavaVM.NewArray (typeof (T), array);
		public static T []? GetArray<T> (IntPtr handle) => (T []?) GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T));
		public static T []? GetArray<T> (IntPtr handle, JniHandleOwnership transfer) => (T []?) GetArray (handle, transfer, typeof (T));
		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
			=> handle == IntPtr.Zero ? null : JavaVM.ArrayToHost (handle, elementType);
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null) return;
			Array.Copy (JavaVM.ArrayToHost (src, typeof (T)), dest, dest.Length);
		}
		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero) return;
			JavaVM.CopyToArray (typeof (T), src, dest);
		}
	}
}
