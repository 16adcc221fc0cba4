/*
 * Binds a Java class derived from Asn1Type and holding an array of object identifiers, so C# code
 * can use it. Every member goes through the shared static _members, which binds to the Java class
 * by its JNI name. Elements reads and writes the Java field named elements, looked up by its name
 * and signature. Each constructor first checks whether a Java object already backs the wrapper,
 * then builds one, attaches this wrapper to it, and only then runs the Java constructor.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCP.ASN.PKIXOCSP
{
	/// <java-name>
	/// ru/NortaVio/JCP/ASN/PKIXOCSP/AcceptableResponses
	/// </java-name>
	[Register("ru/NortaVio/JCP/ASN/PKIXOCSP/AcceptableResponses", DoNotGenerateAcw = true)]
	public class AcceptableResponses : global::Com.Garlabex.Asn1j.Runtime.Asn1Type
	{
		/// <java-name>
		/// elements
		/// </java-name>
		[Register("elements")]
		public global::System.Collections.Generic.IList<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> Elements
		{
			get
			{
				// Each read fetches the field's current value and wraps it in a new list.
				// TransferLocalRef hands the local reference to that wrapper, so nothing is left
				// to free here.
				return JavaArray<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>.FromJniHandle(_members.InstanceFields.GetObjectValue("elements.[Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The managed list becomes a new Java array held by a local reference. The field
				// keeps its own reference after the store, so the finally block can delete the
				// local one without clearing the field.
				var __v = JavaArray<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("elements.[Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				// The binding runtime compares against this class and ThresholdType to tell
				// whether the instance is exactly this type or a managed subclass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AcceptableResponses(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe AcceptableResponses() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is activating this
			// wrapper, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;
			// The Java constructor is chosen by its signature; passing GetType() lets a managed
			// subclass be created as its own Java type.
			var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// calls back into C# during construction find this wrapper.
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "([Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "")]
		public unsafe AcceptableResponses(global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The managed array is copied into a new Java array for the call.
			var __p0 = JNIEnv.NewArray<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(__p0);
				var __id = _members.InstanceMethods.StartCreateInstance("([Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", GetType(), __args);
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("([Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", this, __args);
			}
			finally
			{
				// Only a non-null p0 produced a Java array. Its contents are copied back into p0
				// so that changes made by the Java constructor show up in the caller's array, and
				// then the local reference is freed.
				if (p0 != null)
				{
					JNIEnv.CopyArray<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>(__p0, p0);
					JNIEnv.DeleteLocalRef(__p0);
				}
				// Keeps p0 reachable until the Java call has finished.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(I)V", "")]
		public unsafe AcceptableResponses(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			var __id = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
		}

		/// <summary>
		/// Shared by every instance. All field, constructor and class lookups above resolve through
		/// it against the Java class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIXOCSP/AcceptableResponses", typeof(AcceptableResponses));
	}
}
