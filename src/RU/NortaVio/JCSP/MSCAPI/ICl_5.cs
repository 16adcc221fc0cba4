/*
 * Makes a Java interface with a single no-argument void method A callable from .NET under its
 * registered Java name.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCSP.MSCAPI;

[global::Android.Runtime.Register ("ru/NortaVio/JCSP/MSCAPI/cl_5", "", "RU.NortaVio.JCSP.MSCAPI.ICl_5Invoker")]
public interface ICl_5 : IJavaObject, IDisposable
{
    [global::Android.Runtime.Register ("a", "()V", "GetAHandler:RU.NortaVio.JCSP.MSCAPI.ICl_5Invoker, NortaVio.Android")]
    void A ();
}
