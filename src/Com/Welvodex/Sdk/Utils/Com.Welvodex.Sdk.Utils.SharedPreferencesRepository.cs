/*
 * Exposes a Java key-value store interface to .NET. Each member's Register attribute gives the
 * Java method name, its JNI signature and a connector handler on
 * ISharedPreferencesRepositoryInvoker, which the runtime uses to route calls between the two
 * sides. Contains, GetBoolean and GetString read values. PutBoolean, PutString and Remove change
 * them. ListOfUsers and UpdateListOfUsers read and replace a set of user strings. The nested
 * DefaultImpls class wraps an existing Java class and holds only binding plumbing, with no
 * callable methods of its own.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/SharedPreferencesRepository", "", "Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker")]
	public interface ISharedPreferencesRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		bool Contains (string? key);

		/// <summary>
		/// The Java getter returns a java.util.Set, which is surfaced here as
		/// ICollection&lt;string?&gt;. Rules such as no duplicates come from the Java Set, not from
		/// this interface type, and a Set gives no ordering guarantee, so callers should not rely
		/// on element order.
		/// </summary>
		global::System.Collections.Generic.ICollection<string?> ListOfUsers {
			// The attribute goes on the getter rather than on the property, because JNI binds the
			// Java method getListOfUsers. Its signature ()Ljava/util/Set; means it takes no
			// arguments and returns a Set.
			[global::Android.Runtime.Register ("getListOfUsers", "()Ljava/util/Set;", "GetGetListOfUsersHandler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		bool GetBoolean (string? key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		string? GetString (string? key, string? defValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		void PutBoolean (string? key, bool value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		void PutString (string? key, string? @string);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		void Remove (string? key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/method[@name='updateListOfUsers' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("updateListOfUsers", "(Ljava/util/Set;)V", "GetUpdateListOfUsers_Ljava_util_Set_Handler:Com.Welvodex.Sdk.Utils.ISharedPreferencesRepositoryInvoker, NortaVio.Android")]
		void UpdateListOfUsers (global::System.Collections.Generic.ICollection<string?> userList);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/interface[@name='SharedPreferencesRepository']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/utils/SharedPreferencesRepository$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Returns the raw JNI handle of the Java class, read from the shared _members cache.
			/// It is internal so other binding code in the assembly can pass it to JNI calls
			/// without looking the class up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The JniPeerMembers instance owns this handle, not the caller, so code that
					// reads it must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense because it is binding infrastructure.
			/// The base Java.Lang.Object reads it to reach this class's cached class and member
			/// lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Every DefaultImpls instance returns the same static cache, so lookups are shared
				// across instances.
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base class which Java class and which
			/// managed type this wrapper binds, so it can compare them with the runtime type of an
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle that class_ref returns, taken from the same cache.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is typeof(DefaultImpls) as passed in
			/// its initializer below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Because _members is built with typeof(DefaultImpls), this is DefaultImpls even
				// when called on a derived instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists.
			/// javaReference is its JNI handle, and transfer says whether the wrapper takes over
			/// that reference or leaves it with the caller. Being internal, it cannot be called
			/// from outside the assembly.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once during static initialization. It pairs the Java name of the nested class,
			/// where $ separates the outer and inner names, with DefaultImpls, and caches the class
			/// reference that the members above read.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/SharedPreferencesRepository$DefaultImpls", typeof (DefaultImpls));
		}

	}
}
