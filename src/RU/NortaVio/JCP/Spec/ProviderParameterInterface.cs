using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Spec
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.spec']/interface[@name='ProviderParameterInterface']"
	[Register ("ru/NortaVio/JCP/spec/ProviderParameterInterface", "", "RU.NortaVio.JCP.Spec.IProviderParameterInterfaceInvoker")]
	public interface IProviderParameterInterface : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.spec']/interface[@name='ProviderParameterInterface']/method[@name='isOnlyStoreType' and count(parameter)=0]"
		bool IsOnlyStoreType {
			// The JNI signature "()Z" binds this getter to the Java method isOnlyStoreType;
			// renaming the C# property is harmless, but the Register strings must match the Java
			// side exactly or the call fails at run time.
			[Register ("isOnlyStoreType", "()Z", "GetIsOnlyStoreTypeHandler:RU.NortaVio.JCP.Spec.IProviderParameterInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.spec']/interface[@name='ProviderParameterInterface']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Declared non-nullable here, unlike the other bindings, so callers are not warned if
			// the Java side returns null.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:RU.NortaVio.JCP.Spec.IProviderParameterInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.spec']/interface[@name='ProviderParameterInterface']/method[@name='getProviderName' and count(parameter)=0]"
		string ProviderName {
			// The handler name before the comma is looked up on the invoker type in the
			// NortaVio.Android assembly; both must exist for Java to call an override.
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler:RU.NortaVio.JCP.Spec.IProviderParameterInterfaceInvoker, NortaVio.Android")]
			get;
		}

	}
}
