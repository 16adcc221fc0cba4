/*
 * Exposes a Java class from the Bouncy Castle CMS JCA package to managed code as a peer object
 * that holds a JNI handle to a Java instance. Its only public operation is the no-argument
 * constructor, which creates that Java instance through JNI; the class handle and the constructor
 * are both resolved through one static member table shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Cms.Jcajce
{
    [Register("org/bouncycastle/cms/jcajce/JcaSelectorConverter", DoNotGenerateAcw=true)]
    public class JcaSelectorConverter : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared table keyed by the Java class's JNI path; class_ref, the threshold properties and
        /// the constructor all resolve the Java class and its members through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JcaSelectorConverter", typeof (JcaSelectorConverter));
        internal static IntPtr class_ref {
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
            // ThresholdClass and ThresholdType report this wrapper's own Java class and managed
            // type to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps a Java object that already exists; transfer tells whether this peer takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected JcaSelectorConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Constructor requires an instance context.")]
        public unsafe JcaSelectorConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object and this peer is only being
            // attached to it, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed so that a managed subclass maps to its own Java class; SetHandle
            // must run before FinishCreateInstance, which calls the Java constructor on this peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
