using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Garlabex.Asn1j.Runtime;
using RU.NortaVio.JCP.ASN.CertificateExtensions;
using RU.NortaVio.JCP.ASN.CryptographicMessageSyntax;
using RU.NortaVio.JCP.ASN.PKIXDVCS;
using RU.NortaVio.JCP.ASN.PKIXOCSP;
using Xunit;

namespace NortaVio.Android.Tests.Asn
{
	// The Java side of the ASN.1 runtime, as far as these tests need it.
	static class JavaSide
	{
		public const string Rt = "com/garlabex/asn1j/runtime/";

		public static T New<T> (string jniClass) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (JavaVM.New (jniClass), JniHandleOwnership.DoNotTransfer)!;

		public static string? Str (object? handle) => JNIEnv.GetString ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer);

		public static byte[] Bytes (object? handle) => (byte[]) JNIEnv.GetArray ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer, typeof (byte))!;

		// A decode buffer keeps the bytes it was made from.
		public static void DecodeBuffer ()
			=> JavaVM.Define (Rt + "Asn1BerDecodeBuffer", "([B)V", (self, a) => { JavaVM.SetField (self, "data.[B", a [0]); return null; });

		// Constructors that keep their one argument in "value", and a getter that reads it back.
		public static void ValueCtor (string jniClass, string sig, string field)
			=> JavaVM.Define (jniClass, sig, (self, a) => { JavaVM.SetField (self, field, a [0]); return null; });

		// A CHOICE: the (id, element) constructor and each setter select an element; getElemName names it.
		public static void Choice (string jniClass, params (sbyte id, string name, string? setter)[] elements)
		{
			JavaVM.Define (jniClass, "()V", (self, a) => null);
			JavaVM.Define (jniClass, "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", (self, a) => Select (self, (sbyte) a [0]!, a [1]));
			foreach (var e in elements.Where (e => e.setter != null))
				JavaVM.Define (jniClass, e.setter!, (self, a) => Select (self, e.id, a [0]));
			JavaVM.Define (jniClass, "getElemName.()Ljava/lang/String;", (self, a) => {
				var id = (int) JavaVM.GetField (self, "choiceID.I")!;
				return elements.Where (e => e.id == id).Select (e => e.name).FirstOrDefault ();
			});
		}

		static object? Select (IntPtr self, sbyte id, object? element)
		{
			JavaVM.SetField (self, "choiceID.I", (int) id);
			JavaVM.SetField (self, "element.Lcom/garlabex/asn1j/runtime/Asn1Type;", element);
			return null;
		}

		public static IntPtr Element (IntPtr choice) => (IntPtr) JavaVM.GetField (choice, "element.Lcom/garlabex/asn1j/runtime/Asn1Type;")!;

		// A Java-made XER encoder writing its output as text.
		public static IAsn1XerEncoder XerEncoder (StringBuilder xml)
		{
			JavaVM.DefineClass ("test/XerBuffer", "java/lang/Object", Rt + "Asn1XerEncoder");
			JavaVM.Define ("test/XerBuffer", "encodeStartElement.(Ljava/lang/String;)V", (self, a) => xml.Append ('<').Append (Str (a [0])).Append ('>'));
			JavaVM.Define ("test/XerBuffer", "encodeData.(Ljava/lang/String;)V", (self, a) => xml.Append (Str (a [0])));
			JavaVM.Define ("test/XerBuffer", "encodeEndElement.(Ljava/lang/String;)V", (self, a) => xml.Append ("</").Append (Str (a [0])).Append ('>'));
			return Java.Lang.Object.GetObject<IAsn1XerEncoder> (JavaVM.New ("test/XerBuffer"), JniHandleOwnership.DoNotTransfer)!;
		}
	}

	// The app's listener of BER parse events.
	class TagLog : Java.Lang.Object, IAsn1TaggedEventHandler
	{
		public readonly List<string> Events = new ();
		public void StartElement (Asn1Tag tag, int length, byte[] header) => Events.Add ($"start {JavaVM.GetField (tag.Handle, "mIDCode.I")}/{length}");
		public void Contents (byte[] data) => Events.Add (Convert.ToHexString (data));
		public void EndElement (Asn1Tag tag) => Events.Add ($"end {JavaVM.GetField (tag.Handle, "mIDCode.I")}");
	}

	public class AsnTests
	{
		const string Rt = JavaSide.Rt;
		const string DvcsTime = "ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSTime";

		static byte[] GeneralizedTimeDer (string text) => new byte[] { 0x18, (byte) text.Length }.Concat (Encoding.ASCII.GetBytes (text)).ToArray ();

		[Fact]
		public void BerDecodeAndEncodeOfAStructureCarryTheBytes ()
		{
			// The Java side: DVCSTime decodes a GeneralizedTime TLV from the buffer and encodes it again.
			JavaSide.DecodeBuffer ();
			JavaSide.Choice (DvcsTime);
			JavaVM.Define (DvcsTime, "decode.(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;ZI)V", (self, a) => {
				var der = JavaSide.Bytes (JavaVM.GetField ((IntPtr) a [0]!, "data.[B"));
				if (der [0] != 0x18 || (bool) a [1]! != true)
					throw new Java.Lang.Exception ("not an explicitly tagged GeneralizedTime");
				JavaVM.SetField (self, "text.Ljava/lang/String;", Encoding.ASCII.GetString (der, 2, der [1]));
				return null;
			});
			byte[]? written = null;
			JavaVM.Define (DvcsTime, "encode.(Lcom/garlabex/asn1j/runtime/Asn1BerEncodeBuffer;Z)I", (self, a) => {
				written = GeneralizedTimeDer (JavaSide.Str (JavaVM.GetField (self, "text.Ljava/lang/String;"))!);
				return written.Length;
			});

			var der = GeneralizedTimeDer ("20240131235959Z");
			var time = new DVCSTime ();
			time.Decode (new Asn1BerDecodeBuffer (der), true, 0);
			int length = time.Encode (JavaSide.New<Asn1BerEncodeBuffer> (Rt + "Asn1BerEncodeBuffer"), true);

			Assert.Equal (der.Length, length);
			Assert.Equal (der, written);
		}

		[Fact]
		public void BerParseHandsEachTlvToTheAppsHandler ()
		{
			JavaSide.DecodeBuffer ();
			JavaVM.Define (Rt + "Asn1BerDecodeBuffer", "parse.(Lcom/garlabex/asn1j/runtime/Asn1TaggedEventHandler;)V", (self, a) => {
				var der = JavaSide.Bytes (JavaVM.GetField (self, "data.[B"));
				for (int i = 0; i < der.Length; i += 2 + der [i + 1]) {
					var tag = JavaVM.New (Rt + "Asn1Tag");
					JavaVM.SetField (tag, "mIDCode.I", der [i] & 0x1f);
					JavaVM.Call ((IntPtr) a [0]!, "startElement.(Lcom/garlabex/asn1j/runtime/Asn1Tag;I[B)V", tag, (int) der [i + 1], JNIEnv.NewArray (der [i..(i + 2)]));
					JavaVM.Call ((IntPtr) a [0]!, "contents.([B)V", JNIEnv.NewArray (der [(i + 2)..(i + 2 + der [i + 1])]));
					JavaVM.Call ((IntPtr) a [0]!, "endElement.(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", tag);
				}
				return null;
			});
			var log = new TagLog ();

			// An INTEGER 5 and an OCTET STRING AB CD.
			new Asn1BerDecodeBuffer (new byte[] { 0x02, 0x01, 0x05, 0x04, 0x02, 0xAB, 0xCD }).Parse (log);

			Assert.Equal (new[] { "start 2/1", "05", "end 2", "start 4/2", "ABCD", "end 4" }, log.Events);
		}

		[Fact]
		public void TimeTypeReadsItsFieldsFromTheText ()
		{
			// OCSP's ArchiveCutoff is a GeneralizedTime; the Java Asn1Time reads its fields from the text.
			JavaSide.ValueCtor ("ru/NortaVio/JCP/ASN/PKIXOCSP/ArchiveCutoff", "(Ljava/lang/String;)V", "value.Ljava/lang/String;");
			string Text (IntPtr self) => JavaSide.Str (JavaVM.GetField (self, "value.Ljava/lang/String;"))!;
			JavaVM.Define (Rt + "Asn1Time", "getYear.()I", (self, a) => int.Parse (Text (self) [..4]));
			JavaVM.Define (Rt + "Asn1Time", "getMonth.()I", (self, a) => int.Parse (Text (self) [4..6]));
			JavaVM.Define (Rt + "Asn1Time", "getHour.()I", (self, a) => int.Parse (Text (self) [8..10]));

			var cutoff = new ArchiveCutoff ("20240731235959Z");

			Assert.Equal ((2024, 7, 23), (cutoff.Year, cutoff.Month, cutoff.Hour));
		}

		[Fact]
		public void StringTypeIsTheElementAGeneralNameSelects ()
		{
			JavaSide.ValueCtor (Rt + "Asn1IA5String", "(Ljava/lang/String;)V", "value.Ljava/lang/String;");
			JavaSide.Choice ("ru/NortaVio/JCP/ASN/CertificateExtensions/GeneralName",
				(GeneralName.Rfc822name, "rfc822Name", "set_rfc822Name.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V"),
				(GeneralName.Dnsname, "dNSName", "set_dNSName.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V"));

			var name = new GeneralName ();
			name.Set_dNSName (new Asn1IA5String ("ca.example.ru"));

			Assert.Equal ("dNSName", name.ElemName);
			Assert.Equal ("ca.example.ru", JavaSide.Str (JavaVM.GetField (JavaSide.Element (name.Handle), "value.Ljava/lang/String;")));
		}

		[Fact]
		public void EdiPartyNameAssignerIsTheJavaClassNestedInEdiPartyName ()
		{
			JavaSide.Choice ("ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName$nameAssigner",
				(EDIPartyName_nameAssigner.Utf8string, "utf8String", "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V"));
			var text = JavaSide.New<Asn1UTF8String> (Rt + "Asn1UTF8String");

			var assigner = new EDIPartyName_nameAssigner ();
			assigner.Set_utf8String (text);

			Assert.Equal ("utf8String", assigner.ElemName);
			Assert.Equal (text.Handle, JavaSide.Element (assigner.Handle));
		}

		[Fact]
		public void XmlEncodingOfAStructureNamesItsElement ()
		{
			var xml = new StringBuilder ();
			var encoder = JavaSide.XerEncoder (xml);
			JavaSide.Choice (DvcsTime, (DVCSTime.Gentime, "genTime", "set_genTime.(Lcom/garlabex/asn1j/runtime/Asn1GeneralizedTime;)V"));
			JavaSide.ValueCtor (Rt + "Asn1GeneralizedTime", "(Ljava/lang/String;)V", "value.Ljava/lang/String;");
			JavaVM.Define (DvcsTime, "encode.(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;)V", (self, a) => {
				var elem = JavaSide.Element (self);
				var name = JavaVM.Call (self, "getElemName.()Ljava/lang/String;");
				JavaVM.Call ((IntPtr) a [0]!, "encodeStartElement.(Ljava/lang/String;)V", a [1]);
				JavaVM.Call ((IntPtr) a [0]!, "encodeStartElement.(Ljava/lang/String;)V", name);
				JavaVM.Call ((IntPtr) a [0]!, "encodeData.(Ljava/lang/String;)V", JavaVM.GetField (elem, "value.Ljava/lang/String;"));
				JavaVM.Call ((IntPtr) a [0]!, "encodeEndElement.(Ljava/lang/String;)V", name);
				JavaVM.Call ((IntPtr) a [0]!, "encodeEndElement.(Ljava/lang/String;)V", a [1]);
				return null;
			});

			var time = new DVCSTime ();
			time.Set_genTime (new Asn1GeneralizedTime ("20240131120000Z"));
			time.Encode (encoder, "requestTime");

			Assert.Equal ("<requestTime><genTime>20240131120000Z</genTime></requestTime>", xml.ToString ());
			// The encoder's state tells the end of an element from an indent.
			Assert.NotEqual (IAsn1XerEncoder.Xerend, IAsn1XerEncoder.Xerindent);
		}
		[Fact]
		public void CmsCertificateSetHoldsItsCertificateChoices ()
		{
			const string Choices = "ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices";
			JavaSide.Choice (Choices, (CertificateChoices.Certificate, "certificate", "set_certificate.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate;)V"),
				(CertificateChoices.Attrcert, "attrCert", "set_attrCert.(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/AttributeCertificate;)V"));
			JavaVM.Define ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateSet", "()V", (self, a) => null);
			var cert = JavaSide.New<RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate> ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate");
			var attr = JavaSide.New<AttributeCertificate> ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/AttributeCertificate");
			var first = new CertificateChoices ();
			first.Set_certificate (cert);

			var set = new CertificateSet ();
			set.Elements = new[] { first, new CertificateChoices (CertificateChoices.Attrcert, attr) };

			Assert.Equal (new[] { "certificate", "attrCert" }, set.Elements!.Select (c => c.ElemName));
			Assert.Equal (new[] { cert.Handle, attr.Handle }, set.Elements!.Select (c => JavaSide.Element (c.Handle)));
		}

		[Fact]
		public void TagMatchPassesClassFormAndNumberInOrder ()
		{
			JavaSide.DecodeBuffer ();
			JavaVM.Define (Rt + "Asn1BerDecodeBuffer", "matchTag.(SSILcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;)Z", (self, a) => {
				var der = JavaSide.Bytes (JavaVM.GetField (self, "data.[B"));
				bool match = (der [0] & 0xC0) == (short) a [0]! && (der [0] & 0x20) == (short) a [1]! && (der [0] & 0x1F) == (int) a [2]!;
				if (match)
					JavaVM.SetField ((IntPtr) a [4]!, "value.I", (int) der [1]);
				return match;
			});
			var buffer = new Asn1BerDecodeBuffer (new byte[] { 0xA1, 0x03, 0x02, 0x01, 0x07 });
			var length = JavaSide.New<IntHolder> (Rt + "IntHolder");

			Assert.False (buffer.MatchTag (0x80, 0x20, 0, null, length));
			Assert.True (buffer.MatchTag (0x80, 0x20, 1, null, length));
			Assert.Equal (3, (int) JavaVM.GetField (length.Handle, "value.I")!);
		}

		// The app's own DVCSTime, told by Java which element was decoded.
		class AppTime : DVCSTime
		{
			public List<Asn1GeneralizedTime?> Set = new ();
			public override void Set_genTime (Asn1GeneralizedTime p0) => Set.Add (p0);
		}

		[Fact]
		public void NullElementsPassBothWays ()
		{
			JavaSide.Choice (DvcsTime, (DVCSTime.Gentime, "genTime", "set_genTime.(Lcom/garlabex/asn1j/runtime/Asn1GeneralizedTime;)V"));
			var time = new DVCSTime ();
			time.Set_genTime (null!);
			Assert.Equal (IntPtr.Zero, JavaSide.Element (time.Handle));

			var app = new AppTime ();
			JavaVM.Call (app.Handle, "set_genTime.(Lcom/garlabex/asn1j/runtime/Asn1GeneralizedTime;)V", IntPtr.Zero);
			Assert.Equal (new Asn1GeneralizedTime?[] { null }, app.Set);
		}
	}
}
