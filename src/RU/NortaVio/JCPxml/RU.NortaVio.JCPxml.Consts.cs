/*
 * Exposes Java string constants to C#: URIs and URNs that identify GOST digest, signature, HMAC,
 * cipher, key agreement, key wrap and transport algorithms, plus two resource paths, a property
 * name and a Java signature class name. The abstract class holding them is marked obsolete in
 * favour of the IConsts interface. IConstsInvoker is the managed wrapper used when a Java object
 * of the same Java class must be handled as IConsts. Its constructor checks the handle's class
 * before the base constructor takes the handle, keeps a global reference to that class, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCPxml {
	/// <summary>
	/// Register ties this class to the Java class name, and DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCPxml/Consts", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.NortaVio.JCPxml.IConsts' type. This class will be removed in a future release.")]
	public abstract class Consts : global::Java.Lang.Object {

		/// <summary>
		/// Each Register name is the Java field name this constant mirrors. Because these are C#
		/// consts, their values are copied into every calling assembly at compile time, so callers
		/// must be rebuilt after any change.
		/// </summary>
		[global::Android.Runtime.Register ("ALGORITHM_AGREE")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.AlgorithmAgree'. This class will be removed in a future release.")]
		public const string AlgorithmAgree = "http://www.w3.org/2006/10/xmldsig-gost#agree-gost2001";

		/// <summary>
		/// The key wrap identifiers come in two forms, this one and the GOST one below, and they
		/// share one namespace URI, differing only in the fragment after '#'.
		/// </summary>
		[global::Android.Runtime.Register ("ALGORITHM_KEY_WRAP_CP")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.AlgorithmKeyWrapCp'. This class will be removed in a future release.")]
		public const string AlgorithmKeyWrapCp = "http://www.w3.org/2006/10/xmldsig-gost#kw-cp";

		[global::Android.Runtime.Register ("ALGORITHM_KEY_WRAP_GOST")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.AlgorithmKeyWrapGost'. This class will be removed in a future release.")]
		public const string AlgorithmKeyWrapGost = "http://www.w3.org/2006/10/xmldsig-gost#kw-gost";

		/// <summary>
		/// Unlike its neighbours this is a short algorithm name, not a URI, so it must not be
		/// compared against identifiers read from XML.
		/// </summary>
		[global::Android.Runtime.Register ("ALGORITHM_KEY_WRAP_GOST_CLASS")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.AlgorithmKeyWrapGostClass'. This class will be removed in a future release.")]
		public const string AlgorithmKeyWrapGostClass = "GOST28147";

		/// <summary>
		/// Both config paths are relative resource paths, not absolute file paths.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIG")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.Config'. This class will be removed in a future release.")]
		public const string Config = "resource/jcp.xml";

		[global::Android.Runtime.Register ("DEFAULT_CONFIG")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.DefaultConfig'. This class will be removed in a future release.")]
		public const string DefaultConfig = "resource/config.xml";

		/// <summary>
		/// A property key in the dotted Java property style, not an algorithm identifier.
		/// </summary>
		[global::Android.Runtime.Register ("PROPERTY_NAME")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.PropertyName'. This class will be removed in a future release.")]
		public const string PropertyName = "org.apache.xml.security.resource.config";

		/// <summary>
		/// A Java binary class name: the part after '$' names a class nested inside the class named
		/// before it, so this is the form a Java class loader expects.
		/// </summary>
		[global::Android.Runtime.Register ("SIGN_CLASS_NAME")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.SignClassName'. This class will be removed in a future release.")]
		public const string SignClassName = "ru.NortaVio.JCPxml.xmldsig.SignatureGostR34102001$SignatureGostR34102001GostR3411";

		/// <summary>
		/// From here on, algorithms appear both as http URIs in the W3C xmldsig-more namespace and
		/// as urn:ietf:params URNs, and the 2012 variants are split into 256 and 512 forms.
		/// </summary>
		[global::Android.Runtime.Register ("URI_GOST_CIPHER")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostCipher'. This class will be removed in a future release.")]
		public const string UriGostCipher = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gost28147";

		[global::Android.Runtime.Register ("URI_GOST_DIGEST")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostDigest'. This class will be removed in a future release.")]
		public const string UriGostDigest = "http://www.w3.org/2001/04/xmldsig-more#gostr3411";

		[global::Android.Runtime.Register ("URI_GOST_HMAC_GOSTR3411")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostHmacGostr3411'. This class will be removed in a future release.")]
		public const string UriGostHmacGostr3411 = "http://www.w3.org/2001/04/xmldsig-more#hmac-gostr3411";

		[global::Android.Runtime.Register ("URI_GOST_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostSign'. This class will be removed in a future release.")]
		public const string UriGostSign = "http://www.w3.org/2001/04/xmldsig-more#gostr34102001-gostr3411";

		[global::Android.Runtime.Register ("URI_GOST_TRANSPORT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostTransport'. This class will be removed in a future release.")]
		public const string UriGostTransport = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2001";

		[global::Android.Runtime.Register ("URI_GOST_TRANSPORT_GOST_2012_256")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostTransportGost2012256'. This class will be removed in a future release.")]
		public const string UriGostTransportGost2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2012-256";

		[global::Android.Runtime.Register ("URI_GOST_TRANSPORT_GOST_2012_512")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UriGostTransportGost2012512'. This class will be removed in a future release.")]
		public const string UriGostTransportGost2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2012-512";

		[global::Android.Runtime.Register ("URN_GOST_DIGEST")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostDigest'. This class will be removed in a future release.")]
		public const string UrnGostDigest = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr3411";

		[global::Android.Runtime.Register ("URN_GOST_DIGEST_2012_256")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostDigest2012256'. This class will be removed in a future release.")]
		public const string UrnGostDigest2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-256";

		[global::Android.Runtime.Register ("URN_GOST_DIGEST_2012_512")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostDigest2012512'. This class will be removed in a future release.")]
		public const string UrnGostDigest2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-512";

		[global::Android.Runtime.Register ("URN_GOST_HMAC_GOSTR3411")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostHmacGostr3411'. This class will be removed in a future release.")]
		public const string UrnGostHmacGostr3411 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:hmac-gostr3411";

		[global::Android.Runtime.Register ("URN_GOST_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostSign'. This class will be removed in a future release.")]
		public const string UrnGostSign = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102001-gostr3411";

		[global::Android.Runtime.Register ("URN_GOST_SIGN_2012_256")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostSign2012256'. This class will be removed in a future release.")]
		public const string UrnGostSign2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-256";

		[global::Android.Runtime.Register ("URN_GOST_SIGN_2012_512")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPxml.IConsts.UrnGostSign2012512'. This class will be removed in a future release.")]
		public const string UrnGostSign2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-512";

		/// <summary>
		/// The internal constructor blocks instantiation and subclassing outside this assembly, so
		/// the class serves only as a holder for its constants.
		/// </summary>
		internal Consts ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class name as Consts, so a Java object of that class can be
	/// wrapped as IConsts.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCPxml/Consts", DoNotGenerateAcw=true)]
	internal class IConstsInvoker : global::Java.Lang.Object, IConsts {
		/// <summary>
		/// Caches JNI lookups for the Java class, keyed to the invoker type, and is shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPxml/Consts", typeof (IConstsInvoker));

		/// <summary>
		/// A global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose frees it, so it must not be copied elsewhere.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The statically registered Java class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class reference rather than the registered one, so the
		/// runtime class of the wrapped object is the one reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer states whether this call takes
		/// ownership of the JNI reference in handle.
		/// </summary>
		public static new IConsts? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsts> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle of the wrong class
			// throws InvalidCastException, naming both classes, before any wrapper state is set
			// up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"ru.NortaVio.JCPxml.Consts"));
			}

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call a no-op instead
			// of a double delete of the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is freed first, then the base class releases the object handle.
			base.Dispose (disposing);
		}

		public IConstsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
