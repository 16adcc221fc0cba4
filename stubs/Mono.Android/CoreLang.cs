// Stand-in for the Android runtime's java.lang bindings and the Java VM, written from NortaVio.Android's calls.
// Java.Lang.Object and Java.Lang.Throwable are the managed peers of objects in the VM of CoreVm.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr handle;

		// An app's class (or a plain new Object ()) gets a Java object of its own class.
		public Object ()
		{
			SetHandle (JavaVM.Allocate (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public Object (JniObjectReference reference, JniObjectReferenceOptions options) : this (reference.Handle, JniHandleOwnership.DoNotTransfer) {}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetPeer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetPeer (handle, typeof (T));

		public static Object? GetObject (IntPtr handle, JniHandleOwnership transfer)
			=> (Object?) JavaVM.GetPeer (handle, typeof (Object));

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
			=> JavaVM.GetPeer (handle, type);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public override string? ToString ()
			=> handle == IntPtr.Zero ? base.ToString () : JNIEnv.GetString ((IntPtr) JavaVM.Call (handle, "toString.()Ljava/lang/String;")!, JniHandleOwnership.TransferLocalRef);

		public override bool Equals (object? obj)
			=> obj is IJavaObject other && (ReferenceEquals (this, obj) || JavaVM.JavaEquals (handle, other.Handle));

		public override int GetHashCode () => (int) JavaVM.Call (handle, "hashCode.()I")!;

	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr handle;

		public Throwable () : this ((string?) null) {}

		// A Java throwable of this type whose message the VM holds.
		public Throwable (string? message) : base (message)
		{
			SetHandle (JavaVM.Allocate (GetType ()), JniHandleOwnership.TransferLocalRef);
			JavaVM.SetValue (handle, message);
		}

		public Throwable (string? message, Throwable? cause) : base (message, cause)
		{
			SetHandle (JavaVM.Allocate (GetType ()), JniHandleOwnership.TransferLocalRef);
			JavaVM.SetValue (handle, message);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ()
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		// The Java message: what the VM holds for the object, else its getMessage body.
		public override string Message {
			get {
				if (handle != IntPtr.Zero) {
					if (JavaVM.ValueOf (handle) is string s)
						return s;
					try {
						return JNIEnv.GetString ((IntPtr) JavaVM.Call (handle, "getMessage.()Ljava/lang/String;")!, JniHandleOwnership.TransferLocalRef) ?? "";
					} catch (NoSuchMethodError) {
					}
				}
				return base.Message;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () {}
		public Exception (string? message) : base (message) {}
		public Exception (string? message, Throwable? cause) : base (message, cause) {}
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () {}
		public RuntimeException (string? message) : base (message) {}
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException (string? message) : base (message) {}
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/ClassCastException", DoNotGenerateAcw = true)]
	public partial class ClassCastException : RuntimeException
	{
		public ClassCastException (string? message) : base (message) {}
		public ClassCastException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error (string? message) : base (message) {}
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Thrown where the VM has no body for a method: the SDK's Java side is not part of this machine.
	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string? message) : base (message) {}
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public partial class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string? message) : base (message) {}
		public NoSuchFieldError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable {}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable {}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal sealed class IComparableInvoker : Object, IComparable
	{
		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal sealed class ICloneableInvoker : Object, ICloneable
	{
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, IComparable
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override string ToString () => (string) JavaVM.ValueOf (Handle)!;
	}

	// The VM holds an enum constant's name as its value; its static fields are set by the Java side.
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;
		public string Name () => JNIEnv.GetString ((IntPtr) JavaVM.Call (Handle, "name.()Ljava/lang/String;")!, JniHandleOwnership.TransferLocalRef)!;
		public int Ordinal () => (int) JavaVM.Call (Handle, "ordinal.()I")!;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	internal sealed class EnumInvoker : Enum
	{
		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public int IntValue () => Convert.ToInt32 (JavaVM.ValueOf (Handle));
		public long LongValue () => Convert.ToInt64 (JavaVM.ValueOf (Handle));
		public override string ToString () => Convert.ToString (JavaVM.ValueOf (Handle), System.Globalization.CultureInfo.InvariantCulture) ?? "";
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number, IComparable
	{
		public Integer (int value) : base (JavaVM.NewObject ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) {}
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object, IComparable
	{
		public Boolean (bool value) : base (JavaVM.NewObject ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) {}
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public bool BooleanValue () => (bool) JavaVM.ValueOf (Handle)!;
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
