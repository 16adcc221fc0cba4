/*
 * Exposes a Java object from the asn1j runtime to .NET as a managed peer that wraps a JNI object
 * reference. Three properties read and write the Java object's public instance fields id, property
 * and Type directly through JNI field access. Each field is looked up by its name plus its type
 * signature. All JNI access goes through one static JniPeerMembers bound to the Java class name.
 * Constructors either adopt an existing handle or create a new Java instance in a start, bind,
 * finish sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1ABSTRACT_SYNTAX", DoNotGenerateAcw=true)]
	public class Asn1ABSTRACT_SYNTAX : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get {
					// Returns the handle of the Java class reference held by _members, the same
					// value ThresholdClass returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
		}

		/// <summary>
		/// The public member.
		/// Shows up as the JNI id: <c>Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;</c><br/>
		///  in the Java source.
		/// </summary>
		[Register ("id")]
		public Asn1ObjectIdentifier Id {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands that
				// reference to GetObject, so the getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> (_members.InstanceFields.GetObjectValue ("id.Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter owns this local handle, and the finally block deletes it whether or
				// not SetValue throws, so repeated assignments do not use up the JNI local
				// reference table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("id.Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}


		/// <summary>
		/// The public member.
		/// Shows up as the JNI id: <c>Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;</c><br/>
		///  in the Java source.
		/// </summary>
		[Register ("property")]
		public Asn1_ABSTRACT_SYNTAX_property Property {
			get {
				// Follows the same lookup as Id, using the field key for property.
				return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1_ABSTRACT_SYNTAX_property> (_members.InstanceFields.GetObjectValue ("property.Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, set and delete pattern as the Id setter.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("property.Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}


		/// <summary>
		/// The public member.
		/// Shows up as the JNI id: <c>Lcom/garlabex/asn1j/runtime/Asn1Type;</c><br/>
		///  in the Java source.
		/// </summary>
		[Register ("Type")]
		public Asn1Type Type {
			get {
				// The Java field name is the capitalised Type, and the key must match it exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (_members.InstanceFields.GetObjectValue ("Type.Lcom/garlabex/asn1j/runtime/Asn1Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Type.Lcom/garlabex/asn1j/runtime/Asn1Type;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Field keys take the form "name.signature", and the class name here must match the one in
		/// the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1ABSTRACT_SYNTAX", typeof (Asn1ABSTRACT_SYNTAX));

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

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected Asn1ABSTRACT_SYNTAX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Asn1ABSTRACT_SYNTAX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the constructor returns without creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds the new object between StartCreateInstance and FinishCreateInstance,
			// so the Java constructor that FinishCreateInstance runs acts on an object already
			// tied to this peer.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;Lcom/garlabex/asn1j/runtime/Asn1Type;Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;)V", "")]
		public unsafe Asn1ABSTRACT_SYNTAX (global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1, global::Com.Garlabex.Asn1j.Runtime.Asn1_ABSTRACT_SYNTAX_property? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots follow the order of the Java signature: identifier, then
				// type, then property.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, so Java receives null for that
				// parameter.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __h = _members.InstanceMethods.StartCreateInstance ("(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;Lcom/garlabex/asn1j/runtime/Asn1Type;Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;)V", ((object) this).GetType (), __args);
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;Lcom/garlabex/asn1j/runtime/Asn1Type;Lcom/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls that use their raw
				// handles in __args have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
