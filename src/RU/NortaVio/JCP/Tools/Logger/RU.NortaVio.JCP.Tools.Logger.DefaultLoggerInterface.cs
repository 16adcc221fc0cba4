/*
 * Binds a Java logging interface into .NET so managed code can drive a Java logger through a
 * common contract. Read-only Is...Enabled properties report, per level, whether output at that
 * level is on. Overloaded methods write messages, objects, throwables, byte or int arrays and byte
 * buffers, mark method entry and exit, log preference values, and record thrown or ignored
 * exceptions. Each method and property getter carries a Register attribute giving the Java name,
 * its JNI signature and a handler on IDefaultLoggerInterfaceInvoker, which the runtime uses to
 * dispatch the call. The nested CallerDescription class wraps a Java class with two String fields,
 * read and written directly through JNI field access, and a constructor that takes an
 * AndroidLogger and two strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.Logger {
	/// <summary>
	/// The empty second argument means no JNI signature applies to the interface itself. The third
	/// argument names the invoker type that wraps Java objects implementing this interface when
	/// they reach managed code without a managed class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface", "", "RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker")]
	public interface IDefaultLoggerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Mirrors the Java constant STACK_TRACE_INDEX. As a C# const, its value 3 is copied into
		/// each assembly that uses it at compile time. If the Java value changes, this line must
		/// change and every dependent assembly must be rebuilt to pick it up.
		/// </summary>
		[global::Android.Runtime.Register ("STACK_TRACE_INDEX")]
		public const int StackTraceIndex = (int) 3;

		/// <summary>
		/// Getter-only, like every level check here. Each one maps a Java method with no arguments
		/// that returns a boolean, JNI signature ()Z, and the invoker named in the attribute
		/// carries out the call.
		/// </summary>
		bool IsAllEnabled {
			// The Register attribute sits on the accessor because JNI binds the Java method
			// isAllEnabled, not a field.
			[global::Android.Runtime.Register ("isAllEnabled", "()Z", "GetIsAllEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to the Java method isConfigEnabled with signature ()Z, following the same pattern
		/// as IsAllEnabled.
		/// </summary>
		bool IsConfigEnabled {
			// The handler name GetIsConfigEnabledHandler must exist on
			// IDefaultLoggerInterfaceInvoker, or the runtime cannot connect this getter.
			[global::Android.Runtime.Register ("isConfigEnabled", "()Z", "GetIsConfigEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isFineEnabled. The Fine, FineArray and FineFormat overloads below write at this
		/// level.
		/// </summary>
		bool IsFineEnabled {
			// JNI signature ()Z: no arguments, boolean result.
			[global::Android.Runtime.Register ("isFineEnabled", "()Z", "GetIsFineEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isFinerEnabled. The Finer and FinerFormat overloads write at this level.
		/// </summary>
		bool IsFinerEnabled {
			// The handler is looked up by the name given here, so renaming it on the invoker
			// breaks the binding.
			[global::Android.Runtime.Register ("isFinerEnabled", "()Z", "GetIsFinerEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isFinestEnabled. No Finest method appears in this interface, so this property
		/// is only a level check.
		/// </summary>
		bool IsFinestEnabled {
			// Same ()Z shape as the other level checks.
			[global::Android.Runtime.Register ("isFinestEnabled", "()Z", "GetIsFinestEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isInfoEnabled. The Info and InfoFormat overloads write at this level.
		/// </summary>
		bool IsInfoEnabled {
			// The handler string is resolved at run time, so a typo fails only when the getter is
			// first used, not at compile time.
			[global::Android.Runtime.Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isSevereEnabled. The interface has no Severe method; the Fatal overloads are
		/// separate members.
		/// </summary>
		bool IsSevereEnabled {
			// Same ()Z JNI shape.
			[global::Android.Runtime.Register ("isSevereEnabled", "()Z", "GetIsSevereEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// Bound to isWarningEnabled. The Warning overloads write at this level.
		/// </summary>
		bool IsWarningEnabled {
			// Connector for isWarningEnabled, resolved on the invoker type named in the attribute.
			[global::Android.Runtime.Register ("isWarningEnabled", "()Z", "GetIsWarningEnabledHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;[B)V", "GetDump_Ljava_lang_String_arrayBHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Dump (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/lang/Object;Ljava/nio/ByteBuffer;)V", "GetDump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Dump (string? p0, global::Java.Lang.Object? p1, global::Java.Nio.ByteBuffer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/nio/ByteBuffer;)V", "GetDump_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Dump (string? p0, global::Java.Nio.ByteBuffer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='enter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enter", "()V", "GetEnterHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Enter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='enter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("enter", "(Ljava/lang/Object;)V", "GetEnter_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Enter (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='enter' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("enter", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetEnter_Ljava_lang_Object_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Enter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='enter' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("enter", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetEnter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Enter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='exit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Exit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='exit' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("exit", "(Ljava/lang/Object;)V", "GetExit_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Exit (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fatal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;)V", "GetFatal_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fatal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fatal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetFatal_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string? p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fatal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fatal' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fine", "(Ljava/lang/String;)V", "GetFine_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fine (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("fine", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetFine_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fine (string? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("fine", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetFine_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fine (string? p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("fine", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFine_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Fine (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fineArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("fineArray", "(Ljava/lang/String;[B)V", "GetFineArray_Ljava_lang_String_arrayBHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void FineArray (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fineArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("fineArray", "(Ljava/lang/String;[I)V", "GetFineArray_Ljava_lang_String_arrayIHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void FineArray (string? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='fineFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("fineFormat", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetFineFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void FineFormat (string? p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='finer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("finer", "(Ljava/lang/String;)V", "GetFiner_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Finer (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='finer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("finer", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetFiner_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Finer (string? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='finerFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("finerFormat", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetFinerFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void FinerFormat (string p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='ignoredException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("ignoredException", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetIgnoredException_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void IgnoredException (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='ignoredException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("ignoredException", "(Ljava/lang/Throwable;)V", "GetIgnoredException_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void IgnoredException (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Info (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Info (string? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Info (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='infoFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("infoFormat", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfoFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void InfoFormat (string p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='pref' and count(parameter)=3 and parameter[1][@type='java.util.prefs.Preferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("pref", "(Ljava/util/prefs/Preferences;Ljava/lang/String;Ljava/lang/Object;)V", "GetPref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Pref (global::Java.Util.Prefs.Preferences? p0, string? p1, global::Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subEnter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("subEnter", "()V", "GetSubEnterHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubEnter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subEnter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("subEnter", "(Ljava/lang/Object;)V", "GetSubEnter_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubEnter (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subEnter' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("subEnter", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetSubEnter_Ljava_lang_Object_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubEnter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subExit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("subExit", "()V", "GetSubExitHandler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubExit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subExit' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("subExit", "(Ljava/lang/Object;)V", "GetSubExit_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubExit (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subThrown' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("subThrown", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetSubThrown_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubThrown (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='subThrown' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("subThrown", "(Ljava/lang/Throwable;)V", "GetSubThrown_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void SubThrown (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='thrown' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("thrown", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetThrown_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Thrown (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='thrown' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("thrown", "(Ljava/lang/Throwable;)V", "GetThrown_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Thrown (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='warning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetWarning_Ljava_lang_String_Ljava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='warning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarning_Ljava_lang_String_arrayLjava_lang_Object_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string? p0, params global::Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='warning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (global::Java.Lang.Throwable? p0);

		/// <summary>
		/// DoNotGenerateAcw=true keeps the build from generating an Android callable wrapper for
		/// this class. The Java class named here, with $ separating the outer and nested names, is
		/// bound as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface$CallerDescription", DoNotGenerateAcw=true)]
		public class CallerDescription : global::Java.Lang.Object {

			/// <summary>
			/// Reads and writes the Java instance field method directly through JNI field access,
			/// not through a Java getter or setter.
			/// </summary>
			[global::Android.Runtime.Register ("method")]
			public string? Method {
				// A null Java field yields a null string, which is why the property type is
				// string?.
				get {
					// The key is the field name, a dot, and the field's JNI type signature.
					// _members uses it to look up the field ID, so both parts must match the Java
					// declaration exactly or the lookup fails at run time.
					const string __id = "method.Ljava/lang/String;";
					// Gets the field's current String object as a JNI object reference on the
					// wrapped instance.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the Java string to a .NET string. TransferLocalRef also releases
					// the local reference, so repeated reads do not build up local references.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Each assignment replaces the Java field's value on this instance.
				set {
					// Must stay identical to the getter's key so both accessors resolve the same
					// field.
					const string __id = "method.Ljava/lang/String;";
					// Creates a new Java string from the .NET value, returned as a local reference
					// that the field will point to.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try makes sure the local reference is released even if setting the field
					// fails.
					try {
						// Once set, the Java field holds the string object itself, so the local
						// reference is no longer needed after this call.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs whether or not SetValue throws. JNI allows only a limited number of
						// local references per frame, so each one is freed as soon as it is done.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java field name the same way Method does; only the key differs.
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			public string? Name {
				// A null field gives a null string here as well.
				get {
					// Field name name with type Ljava/lang/String;, joined by a dot.
					const string __id = "name.Ljava/lang/String;";
					// Gets a local reference to the field's current value on this instance.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the value and releases the local reference in one step.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing replaces the Java field's value directly; no Java setter method runs.
				set {
					// Same key as the getter, so both accessors bind one field.
					const string __id = "name.Ljava/lang/String;";
					// A new local Java string for the assigned value.
					IntPtr native_value = JNIEnv.NewString (value);
					// Protects the release in finally against a failing SetValue.
					try {
						// The field now holds the string object, independent of the local
						// reference.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference on both the success and the failure path.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for CallerDescription, shared through _members. Other binding code
			/// in the assembly can pass it to JNI calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The cache owns this handle, so callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Binding infrastructure, hidden from the debugger and IntelliSense. It lets the base
			/// Java.Lang.Object reach this class's shared lookup cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// All CallerDescription instances return the same static cache.
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, this gives the base class the Java class and managed type this
			/// wrapper binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same value that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, typeof(CallerDescription).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Fixed to CallerDescription by the initializer of _members, even on a derived
				// instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only the runtime and subclasses can wrap an existing Java
			/// CallerDescription handle. The transfer value decides who owns that handle.
			/// </summary>
			protected CallerDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='DefaultLoggerInterface']/class[@name='CallerDescription']/constructor[@name='DefaultLoggerInterface.CallerDescription' and count(parameter)=3 and parameter[1][@type='AndroidLogger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lru/NortaVio/JCP/tools/logger/AndroidLogger;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CallerDescription (global::RU.NortaVio.JCP.Tools.Logger.AndroidLogger? __self, string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature at run time. It starts with the JNI name of
				// the declaring type of the runtime type, then lists two String parameters and V
				// for void. Building it before the Handle check means the string is created even
				// when the method then returns early.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;)V";
				// A non-zero handle means this wrapper is already bound to a Java object. Creating
				// another one would leave two Java objects for a single wrapper, so the
				// constructor returns instead.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a local Java string for p0. It is made before the try so the finally
				// block can delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Creates the second local Java string, for p1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The finally block below releases both strings and keeps __self alive, whether or
				// not construction succeeds.
				try {
					// Reserves three JNI arguments on the stack, in the order of the Java
					// signature: the logger handle, then p0, then p1. The stack allocation is why
					// the constructor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// When __self is null, a null JNI reference is passed instead of throwing
					// here. Otherwise the handle comes from the Java.Lang.Object cast.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The second argument is the local reference for p0.
					__args [1] = new JniArgumentValue (native_p0);
					// The third argument is the local reference for p1.
					__args [2] = new JniArgumentValue (native_p1);
					// Starts creating the Java object and is completed by FinishCreateInstance.
					// Passing GetType() instead of a fixed type lets a managed subclass get an
					// instance of its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the new Java object to this wrapper and takes over the returned local
					// reference. This must happen before FinishCreateInstance, which receives this
					// wrapper and relies on it already holding the handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments used to start
					// it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the p0 local reference on both the success and the failure path.
					JNIEnv.DeleteLocalRef (native_p0);
					// Releases the p1 local reference the same way.
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed __self wrapper reachable until this point. Otherwise the
					// garbage collector could finalize it, and release its Java handle, while that
					// handle is still being passed in __args.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Built once during static initialization. It pairs the Java name of the nested class
			/// with CallerDescription and serves as the cache that the field accessors and the
			/// constructor above use to find fields and methods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface$CallerDescription", typeof (CallerDescription));
		}
	}
}
