/*
 * Managed access to the Java Prompt class. It holds the command-line option strings as constants,
 * grouped by prefix into actions (-add, -check, -verify and others), file selection (-all, -file)
 * and repository choice (-repdefault, -repfile, -reppref). Main passes an argument array to the
 * static Java main method. The class has no instance members of its own beyond the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.CPVerify
{
	/// <summary>
	/// <para>Класс подсказок пользователю команды запуска программы</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/class[@name='Prompt']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/CPVerify/Prompt", DoNotGenerateAcw=true)]
	public class Prompt : global::Java.Lang.Object
	{

		/// <summary>
		/// Register ties each constant to the Java static field of that name. The value is fixed
		/// here, so it has to equal the Java field's value for the two sides to agree.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_ADD_STR")]
		public const string ActionAddStr = (string) "-add";

		[global::Android.Runtime.Register ("ACTION_CHECK_STR")]
		public const string ActionCheckStr = (string) "-check";

		[global::Android.Runtime.Register ("ACTION_CREATE_STR")]
		public const string ActionCreateStr = (string) "-create";

		[global::Android.Runtime.Register ("ACTION_DELETE_STR")]
		public const string ActionDeleteStr = (string) "-delete";

		[global::Android.Runtime.Register ("ACTION_GETDEF_STR")]
		public const string ActionGetdefStr = (string) "-getdefault";

		[global::Android.Runtime.Register ("ACTION_HELP_STR")]
		public const string ActionHelpStr = (string) "-help";

		[global::Android.Runtime.Register ("ACTION_MAKE_STR")]
		public const string ActionMakeStr = (string) "-make";

		[global::Android.Runtime.Register ("ACTION_PRINT_STR")]
		public const string ActionPrintStr = (string) "-print";

		[global::Android.Runtime.Register ("ACTION_SETDEF_STR")]
		public const string ActionSetdefStr = (string) "-setdefault";

		[global::Android.Runtime.Register ("ACTION_VERIFY_STR")]
		public const string ActionVerifyStr = (string) "-verify";

		[global::Android.Runtime.Register ("FILES_ALL_STR")]
		public const string FilesAllStr = (string) "-all";

		[global::Android.Runtime.Register ("FILES_ONE_STR")]
		public const string FilesOneStr = (string) "-file";

		[global::Android.Runtime.Register ("REPOSITORY_DEF_STR")]
		public const string RepositoryDefStr = (string) "-repdefault";

		[global::Android.Runtime.Register ("REPOSITORY_FILE_STR")]
		public const string RepositoryFileStr = (string) "-repfile";

		[global::Android.Runtime.Register ("REPOSITORY_PREF_STR")]
		public const string RepositoryPrefStr = (string) "-reppref";

		/// <summary>
		/// Handle of the Java Prompt class, read from _members.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Prompt object instead of creating one.
		/// </summary>
		protected Prompt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/class[@name='Prompt']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[]? p0)
		{
			// The argument slot and the Java String[] copy of p0 are set up before the try block.
			// Only the call itself and the cleanup are covered by it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The key combines the method name with its JNI signature: one String[] argument
				// and a void result.
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// Copies the Java array back into p0 so element changes made by Java main are
				// visible, then frees the temporary array. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this type to the Java Prompt class that Main and the constants refer to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/CPVerify/Prompt", typeof (Prompt));
	}
}
