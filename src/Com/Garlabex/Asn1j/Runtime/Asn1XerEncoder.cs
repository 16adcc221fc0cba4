/*
 * Exposes five obsolete int constants from the registered Java class to .NET, with values 0 to 4,
 * and points callers to the matching members on the IAsn1XerEncoder interface; the class has no
 * methods or state.
 */
namespace Com.Garlabex.Asn1j.Runtime
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is generated, so this type only maps onto
    /// the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/garlabex/asn1j/runtime/Asn1XerEncoder", DoNotGenerateAcw=true)]
    [global::System.Obsolete("Use the 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder' type. This class will be removed in a future release.")]
    public abstract class Asn1XerEncoder : global::Java.Lang.Object
    {
		[global::Android.Runtime.Register ("XERDATA")]
		[global::System.Obsolete("Use 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder.Xerdata'. This class will be removed in a future release.")]
		public const int Xerdata = (int) 2;

		[global::Android.Runtime.Register ("XEREND")]
		[global::System.Obsolete("Use 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder.Xerend'. This class will be removed in a future release.")]
		public const int Xerend = (int) 3;

		[global::Android.Runtime.Register ("XERINDENT")]
		[global::System.Obsolete("Use 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder.Xerindent'. This class will be removed in a future release.")]
		public const int Xerindent = (int) 4;

		[global::Android.Runtime.Register ("XERINIT")]
		[global::System.Obsolete("Use 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder.Xerinit'. This class will be removed in a future release.")]
		public const int Xerinit = (int) 0;

		[global::Android.Runtime.Register ("XERSTART")]
		[global::System.Obsolete("Use 'Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder.Xerstart'. This class will be removed in a future release.")]
		public const int Xerstart = (int) 1;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from this abstract class.
		/// </summary>
		internal Asn1XerEncoder ()
		{
		}
    }
}
