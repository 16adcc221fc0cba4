/*
 * Binds a Java validator that is generic in T. Since the C# interface is not generic, Validate
 * receives the value as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES
{
    [Register("ru/NortaVio/AdES/BaseParameterValidator", "", "RU.NortaVio.AdES.IBaseParameterValidatorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
    public partial interface IBaseParameterValidator : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // The parameter is declared non-nullable, unlike the nullable parameters of most setters
        // in these bindings.
        [Register("validate", "(Ljava/lang/Object;)V", "GetValidate_Ljava_lang_Object_Handler:RU.NortaVio.AdES.IBaseParameterValidatorInvoker, NortaVio.Android")]
        void Validate(global::Java.Lang.Object p0);
    }
}
