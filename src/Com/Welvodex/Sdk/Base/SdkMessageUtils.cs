/*
 * Gives managed code access to two Java objects: a singleton that exposes updateCustomLocale, and
 * a static getter that returns a messages object through an interface. The singleton is read from
 * its static INSTANCE field on every access, and locale updates are sent to that Java instance
 * together with the caller's context. The nested WhenMappings class has only the plumbing needed
 * to wrap a Java reference and no callable members. No result is cached on the managed side, so
 * each property read calls into Java again.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Base
{
	[Register("com/welvodex/sdk/base/SdkMessageUtils", DoNotGenerateAcw = true)]
	public sealed class SdkMessageUtils : Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the singleton class; it resolves both the INSTANCE field and the instance
		/// method by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/SdkMessageUtils", typeof(SdkMessageUtils));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal SdkMessageUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("INSTANCE")]
		public static SdkMessageUtils Instance
		{
			get {
				// Reads the static field on each access instead of caching it, and the wrapper
				// takes ownership of the returned local reference.
				var value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/base/SdkMessageUtils;");
				return GetObject<SdkMessageUtils>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("updateCustomLocale", "(Landroid/content/Context;)V", "")]
		public unsafe void UpdateCustomLocale(Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				// A nonvirtual call is used, and since the class is sealed no managed subclass can
				// override this method; a null context is passed as a Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("updateCustomLocale.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the Java call returns so its handle stays
				// valid.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Wrapper for a nested Java class; it declares only the members needed to bind a Java
		/// reference.
		/// </summary>
		[Register("com/welvodex/sdk/base/SdkMessageUtils$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/SdkMessageUtils$WhenMappings", typeof(WhenMappings));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}
	}
}


namespace Com.Welvodex.Sdk.Base { 
	/// <summary>
	/// Wrapper for a Java class of static helpers; its constructor is internal, so managed code
	/// reaches it only through the static property.
	/// </summary>
	[Register("com/welvodex/sdk/base/StringResourceUtilsKt", DoNotGenerateAcw = true)]
	public sealed class StringResourceUtilsKt : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/StringResourceUtilsKt", typeof(StringResourceUtilsKt));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal StringResourceUtilsKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public static unsafe ISdkMessages SdkMessage 
		{
			[Register("getSdkMessage", "()Lcom/welvodex/sdk/base/SdkMessages;", "")]
			get {
			// Calls the static getter on each access and wraps the result as the interface type,
			// taking ownership of the local reference; a null return gives null.
			return Java.Lang.Object.GetObject<ISdkMessages> (_members.StaticMethods.InvokeObjectMethod ("getSdkMessage.()Lcom/welvodex/sdk/base/SdkMessages;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
