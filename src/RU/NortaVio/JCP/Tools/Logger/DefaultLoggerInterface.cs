/*
 * Exposes one constant bound to a registered Java type through an abstract class that cannot be
 * instantiated; it is marked obsolete in favour of the matching interface member.
 */
namespace RU.NortaVio.JCP.Tools.Logger
{
    [global::Android.Runtime.Register("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface", DoNotGenerateAcw = true)]
    [global::System.ObsoleteAttribute(@"Use the 'RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterface' type. This class will be removed in a future release.")]
    public abstract class DefaultLoggerInterface : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("STACK_TRACE_INDEX")]
        [global::System.ObsoleteAttribute(@"Use 'RU.NortaVio.JCP.Tools.Logger.IDefaultLoggerInterface.StackTraceIndex'. This class will be removed in a future release.")]
        public const int StackTraceIndex = (int) 3;

        /// <summary>
        /// Being internal and the only constructor, it blocks subclassing from other assemblies.
        /// </summary>
        internal DefaultLoggerInterface()
        {
        }
    }
}
