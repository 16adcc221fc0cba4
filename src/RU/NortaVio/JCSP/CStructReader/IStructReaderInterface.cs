using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/interface[@name='StructReaderInterface']"
	[Register ("ru/NortaVio/JCSP/CStructReader/StructReaderInterface", "", "RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker")]
	public partial interface IStructReaderInterface : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each handler string names the invoker type and the NortaVio.Android assembly that hold
		/// the connector, so renaming either breaks registration.
		/// </summary>
		int Align {
			[Register ("getAlign", "()I", "GetGetAlignHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")] get;
		}

		[Register ("clear", "()V", "GetClearHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		void Clear ();

		[Register ("ifComplete", "()Z", "GetIfCompleteHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		bool IfComplete ();

		[Register ("ifInit", "()Z", "GetIfInitHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		bool IfInit ();

		[Register ("length", "()I", "GetLengthHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		int Length ();

		/// <summary>
		/// java.io.InputStream surfaces as System.IO.Stream. Write takes the same type for
		/// OutputStream, so the method, not the parameter type, sets the direction.
		/// </summary>
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		void Read (global::System.IO.Stream? p0);

		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		void SetAligned (int p0);

		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:RU.NortaVio.JCSP.CStructReader.IStructReaderInterfaceInvoker, NortaVio.Android")]
		void Write (global::System.IO.Stream? p0);
	}
}
