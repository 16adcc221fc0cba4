/*
 * Declares managed interfaces that mirror Java interfaces of an ASN.1 runtime package, so .NET
 * code on Android can call Java objects through them and can implement them for Java to call back.
 * Each member's Register attribute pairs it with a Java method name and that method's JNI type
 * descriptor. The third argument names a static handler factory on the matching invoker type, and
 * it is looked up by string when Java calls a managed implementation. Because Java sees several
 * methods under one name, such as decode or encode, only the descriptor tells those overloads
 * apart.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Garlabex.Asn1j.Runtime
{
	/// <summary>
	/// The type-level Register gives the Java interface name, an empty signature, and the name of
	/// the invoker type that wraps a Java object implementing this interface so managed callers
	/// reach it through these members. All three are plain strings, so a misspelling compiles
	/// cleanly and fails only when the binding resolves it at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1InputStream", "", "Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker")]
	public interface IAsn1InputStream : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The connector string names a static handler method on the invoker and the assembly
		/// NortaVio.Android; renaming the assembly or the handler breaks the Java-to-managed
		/// callback without a compile error.
		/// </summary>
		[Register ("available", "()I", "GetAvailableHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		int Available();

		[Register ("close", "()V", "GetCloseHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		void Close();

		/// <summary>
		/// In a descriptor, the part in parentheses lists argument types and the letter after it is
		/// the return type. (I)V takes one Java int and returns nothing. Skip's (J)J takes and
		/// returns a Java long, which is 64-bit like C# long, so large counts pass through without
		/// narrowing.
		/// </summary>
		[Register ("mark", "(I)V", "GetMark_IHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		void Mark(int p0);

		/// <summary>
		/// Z is the JNI code for Java boolean, which is why the managed return type is bool.
		/// </summary>
		[Register ("markSupported", "()Z", "GetMarkSupportedHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		bool MarkSupported();

		[Register ("reset", "()V", "GetResetHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		void Reset();

		[Register ("skip", "(J)J", "GetSkip_JHandler:Com.Garlabex.Asn1j.Runtime.IAsn1InputStreamInvoker, NortaVio.Android")]
		long Skip(long p0);

	}

	/// <summary>
	/// StartElement and EndElement each carry a String and an int. Characters carries a short
	/// instead, because its descriptor ends in S. Changing that parameter to int would stop the
	/// managed method from matching the Java signature it is bound under.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1NamedEventHandler", "", "Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandlerInvoker")]
	public interface IAsn1NamedEventHandler : global::Android.Runtime.IJavaObject {

		[Register ("characters", "(Ljava/lang/String;S)V", "GetCharacters_Ljava_lang_String_SHandler:Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandlerInvoker, NortaVio.Android")]
		void Characters(string p0, short p1);

		[Register ("endElement", "(Ljava/lang/String;I)V", "GetEndElement_Ljava_lang_String_IHandler:Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandlerInvoker, NortaVio.Android")]
		void EndElement(string p0, int p1);

		[Register ("startElement", "(Ljava/lang/String;I)V", "GetStartElement_Ljava_lang_String_IHandler:Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandlerInvoker, NortaVio.Android")]
		void StartElement(string p0, int p1);

	}

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1PerMessageBuffer", "", "Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker")]
	public interface IAsn1PerMessageBuffer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter returns java.io.InputStream, and the binding exposes it as the managed
		/// Stream type. The nullable annotation admits a null result from the Java side.
		/// </summary>
		global::System.IO.Stream? InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker, NortaVio.Android")] get;
		}

		bool IsAligned {
			[global::Android.Runtime.Register ("isAligned", "()Z", "GetIsAlignedHandler:Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The Register sits on the get accessor rather than on the property. So the Java method
		/// getMsgBitCnt, returning int per ()I, backs a read-only property. No setter is registered
		/// for this or any other property of this interface.
		/// </summary>
		int MsgBitCnt {
			[global::Android.Runtime.Register ("getMsgBitCnt", "()I", "GetGetMsgBitCntHandler:Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The return type is a bound Java class rather than an interface, and it is nullable, so
		/// callers must handle the case where no handler is set.
		/// </summary>
		global::Com.Garlabex.Asn1j.Runtime.Asn1PerTraceHandler? TraceHandler {
			[global::Android.Runtime.Register ("getTraceHandler", "()Lcom/garlabex/asn1j/runtime/Asn1PerTraceHandler;", "GetGetTraceHandlerHandler:Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker, NortaVio.Android")] get;
		}

		[Register ("byteAlign", "()V", "GetByteAlignHandler:Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBufferInvoker, NortaVio.Android")]
		void ByteAlign();

	}

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1TaggedEventHandler", "", "Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandlerInvoker")]
	public interface IAsn1TaggedEventHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java byte arrays ([B) appear as C# byte[], which is unsigned. A Java byte of -1
		/// therefore reads as 255 here. StartElement below receives a tag, an int and such an
		/// array, in the order given by (…Asn1Tag;I[B)V.
		/// </summary>
		[Register ("contents", "([B)V", "GetContents_arrayBHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandlerInvoker, NortaVio.Android")]
		void Contents(byte[] p0);

		[Register ("endElement", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", "GetEndElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandlerInvoker, NortaVio.Android")]
		void EndElement(global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0);

		[Register ("startElement", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;I[B)V", "GetStartElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayBHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandlerInvoker, NortaVio.Android")]
		void StartElement(global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0, int p1, byte[] p2);

	}

	/// <summary>
	/// Gathers a type's codec entry points: four decode overloads and eight encode overloads. Java
	/// sees them only under the names decode and encode, so each descriptor string must stay in
	/// step with its managed parameter list.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1TypeIF", "", "Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker")]
	public interface IAsn1TypeIF : global::Android.Runtime.IJavaObject {

		bool IsOpenType {
			[global::Android.Runtime.Register ("isOpenType", "()Z", "GetIsOpenTypeHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")] get;
		}

		[Register ("decode", "(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;ZI)V", "GetDecode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZIHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Decode(global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer p0, bool p1, int p2);

		[Register ("decode", "(Lcom/garlabex/asn1j/runtime/Asn1PerDecodeBuffer;)V", "GetDecode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Decode(global::Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer p0);

		/// <summary>
		/// The descriptor's java.io.InputStream shows up as a managed Stream parameter. The
		/// String-taking overload below differs from this one only in its second descriptor entry.
		/// </summary>
		[Register ("decode", "(Ljava/lang/Object;Ljava/io/InputStream;)V", "GetDecode_Ljava_lang_Object_Ljava_io_InputStream_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Decode(global::Java.Lang.Object p0, global::System.IO.Stream p1);

		[Register ("decode", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetDecode_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Decode(global::Java.Lang.Object p0, string p1);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerEncodeBuffer;Z)I", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_ZHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		int Encode(global::Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer p0, bool p1);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;Z)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream p0, bool p1);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerEncodeBuffer;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer p0);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerOutputStream;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream p0);

		/// <summary>
		/// The descriptor names the Java class Asn1XerEncoder, while the parameter is the managed
		/// interface IAsn1XerEncoder, which is registered against that same Java name below. The
		/// two names must therefore agree.
		/// </summary>
		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0, string p1);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;Ljava/lang/String;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0, string p1, string p2);

		[Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XmlEncodeBuffer;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Encode(global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer p0);

		/// <summary>
		/// The first argument is a Java PrintStream, not a managed TextWriter, so output goes
		/// wherever that Java stream writes.
		/// </summary>
		[Register ("print", "(Ljava/io/PrintStream;Ljava/lang/String;I)V", "GetPrint_Ljava_io_PrintStream_Ljava_lang_String_IHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void Print(global::Java.IO.PrintStream p0, string p1, int p2);

		/// <summary>
		/// The ()V descriptor takes no value, so this is a separate method rather than a setter on
		/// IsOpenType, which stays get-only.
		/// </summary>
		[Register ("setOpenType", "()V", "GetSetOpenTypeHandler:Com.Garlabex.Asn1j.Runtime.IAsn1TypeIFInvoker, NortaVio.Android")]
		void SetOpenType();

	}

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1XerEncoder", "", "Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker")]
	public interface IAsn1XerEncoder : global::Android.Runtime.IJavaObject {

		int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")] get;
			[global::Android.Runtime.Register ("setState", "(I)V", "GetSetState_IHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")] set;
		}

		/// <summary>
		/// Here Register carries just the Java field name. The value is a C# const, so it is copied
		/// into each calling assembly at compile time and must be kept equal to the Java field by
		/// hand. The five constants cover 0 through 4 with no gaps, though they are declared out of
		/// numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("XERDATA")]
		const int Xerdata = (int) 2;

		[global::Android.Runtime.Register ("XEREND")]
		const int Xerend = (int) 3;

		[global::Android.Runtime.Register ("XERINDENT")]
		const int Xerindent = (int) 4;

		[global::Android.Runtime.Register ("XERINIT")]
		const int Xerinit = (int) 0;

		[global::Android.Runtime.Register ("XERSTART")]
		const int Xerstart = (int) 1;

		/// <summary>
		/// A JNI B is a signed Java byte, hence sbyte. An unsigned value of 200 must be passed as
		/// -56, since 200 - 256 = -56; EncodeByte below takes the same type for the same reason.
		/// </summary>
		[Register ("copy", "(B)V", "GetCopy_BHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void Copy(sbyte p0);

		[Register ("copy", "([B)V", "GetCopy_arrayBHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void Copy(byte[] p0);

		/// <summary>
		/// These copy overloads share one Java name and differ only by descriptor: a single byte, a
		/// byte array, a byte array followed by two ints, and a String.
		/// </summary>
		[Register ("copy", "([BII)V", "GetCopy_arrayBIIHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void Copy(byte[] p0, int p1, int p2);

		[Register ("copy", "(Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void Copy(string p0);

		[Register ("decrLevel", "()V", "GetDecrLevelHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void DecrLevel();

		[Register ("encodeBinStrValue", "([BI)V", "GetEncodeBinStrValue_arrayBIHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeBinStrValue(byte[] p0, int p1);

		[Register ("encodeByte", "(B)V", "GetEncodeByte_BHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeByte(sbyte p0);

		[Register ("encodeData", "(Ljava/lang/String;)V", "GetEncodeData_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeData(string p0);

		[Register ("encodeEmptyElement", "(Ljava/lang/String;)V", "GetEncodeEmptyElement_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeEmptyElement(string p0);

		[Register ("encodeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEncodeEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeEmptyElement(string p0, string p1);

		[Register ("encodeEndDocument", "()V", "GetEncodeEndDocumentHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeEndDocument();

		[Register ("encodeEndElement", "(Ljava/lang/String;)V", "GetEncodeEndElement_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeEndElement(string p0);

		[Register ("encodeHexStrValue", "([B)V", "GetEncodeHexStrValue_arrayBHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeHexStrValue(byte[] p0);

		[Register ("encodeNamedValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeNamedValue(string p0, string p1);

		[Register ("encodeNamedValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeNamedValue(string p0, string p1, string p2);

		[Register ("encodeNamedValueElement", "(Ljava/lang/String;)V", "GetEncodeNamedValueElement_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeNamedValueElement(string p0);

		[Register ("encodeObjectId", "([I)V", "GetEncodeObjectId_arrayIHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeObjectId(int[] p0);

		/// <summary>
		/// D is a 64-bit Java double, matching C# double. The two overloads differ only in taking
		/// one or two trailing String arguments.
		/// </summary>
		[Register ("encodeRealValue", "(DLjava/lang/String;)V", "GetEncodeRealValue_DLjava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeRealValue(double p0, string p1);

		[Register ("encodeRealValue", "(DLjava/lang/String;Ljava/lang/String;)V", "GetEncodeRealValue_DLjava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeRealValue(double p0, string p1, string p2);

		[Register ("encodeStartDocument", "()V", "GetEncodeStartDocumentHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeStartDocument();

		[Register ("encodeStartElement", "(Ljava/lang/String;)V", "GetEncodeStartElement_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeStartElement(string p0);

		[Register ("encodeStartElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEncodeStartElement_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void EncodeStartElement(string p0, string p1);

		/// <summary>
		/// IncrLevel, DecrLevel and Indent all use ()V. Whatever they change stays inside the Java
		/// object, and this interface offers no getter to read it back.
		/// </summary>
		[Register ("incrLevel", "()V", "GetIncrLevelHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void IncrLevel();

		[Register ("indent", "()V", "GetIndentHandler:Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoderInvoker, NortaVio.Android")]
		void Indent();

	}
}
